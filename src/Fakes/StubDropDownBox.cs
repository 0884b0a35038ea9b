/*
 * Lets a test replace each overridden virtual member of DropDownBox with a delegate kept in a
 * public field, run the real base code instead, or hand the call to a configurable fallback
 * behavior. Every overridden method and property accessor takes the same path: it reports the call
 * to the instance observer when one is present, then invokes its delegate field if that is set,
 * then calls the base member when CallBase is true, and otherwise asks InstanceBehavior for a
 * result named after the member. Settable properties first run their AttachBackingFieldTo method,
 * which can bind the getter and setter fields to one shared value holder so that a written value
 * is read back. The three overridden events keep their subscribers in public EventHandler fields
 * instead of passing them to the base class. All members share the CallBase flag and the
 * per-instance behavior and observer fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.DropDownBox
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.DropDownBox))]
    [DebuggerDisplay(@"Stub of DropDownBox")]
    [DebuggerNonUserCode]
    public class StubDropDownBox : global::VallaVan.DropDownBox, IStub<global::VallaVan.DropDownBox>, IStub, IStubObservable, IPartialStub
    {
        #region Stubs

        /// <summary>
        /// Sets the stub of DropDownBox.AddParsedSubObject(Object obj)
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// Sets the stub of DropDownBox.AddedControl(Control control, Int32 index)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>
        /// Sets the stub of DropDownBox.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// Sets the stub of ControlBase.Attributes.Get()
        /// </summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>
        /// Sets the stub of ControlBase.Attributes.Set(JObject value)
        /// </summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>
        /// Sets the stub of DropDownBox.Blur()
        /// </summary>
        public global::System.EventHandler BlurEvent;

        /// <summary>
        /// Sets the stub of DropDownBox.ClearIconClick()
        /// </summary>
        public global::System.EventHandler ClearIconClickEvent;

        /// <summary>
        /// Sets the stub of ControlBase.ClientID.Get()
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// Sets the stub of Control.ClientIDMode.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// Sets the stub of Control.ClientIDMode.Set(ClientIDMode value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Sets the stub of Control.Context.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;

        /// <summary>
        /// Sets the stub of Control.Controls.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>
        /// Sets the stub of DropDownBox.CreateChildControls()
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Sets the stub of DropDownBox.CreateControlCollection()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Sets the stub of Component.CssClass.Get()
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;

        /// <summary>
        /// Sets the stub of Component.CssClass.Set(String value)
        /// </summary>
        public FakesDelegates.Action<string> CssClassSetString;

        /// <summary>
        /// Sets the stub of Component.CssStyle.Get()
        /// </summary>
        public FakesDelegates.Func<string> CssStyleGet;

        /// <summary>
        /// Sets the stub of Component.CssStyle.Set(String value)
        /// </summary>
        public FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>
        /// Sets the stub of DropDownBox.DataBind()
        /// </summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Sets the stub of DropDownBox.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>
        /// Sets the stub of DropDownBox.DataBindChildren()
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Sets the stub of DropDownBox.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose01;

        /// <summary>
        /// Sets the stub of DropDownBox.EmptyText.Get()
        /// </summary>
        public FakesDelegates.Func<string> EmptyTextGet;

        /// <summary>
        /// Sets the stub of DropDownBox.EmptyText.Set(String value)
        /// </summary>
        public FakesDelegates.Action<string> EmptyTextSetString;

        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax.Get()
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax.Set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>
        /// Sets the stub of Control.EnableTheming.Get()
        /// </summary>
        public FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>
        /// Sets the stub of Control.EnableTheming.Set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>
        /// Sets the stub of ControlBase.EnableViewState.Get()
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// Sets the stub of ControlBase.Enabled.Get()
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// Sets the stub of ControlBase.Enabled.Set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// Sets the stub of DropDownBox.EnsureChildControls()
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Sets the stub of DropDownBox.FindControl(String id)
        /// </summary>
        public FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;

        /// <summary>
        /// Sets the stub of DropDownBox.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;

        /// <summary>
        /// Sets the stub of Component.FocusOnPageLoad.Get()
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>
        /// Sets the stub of Component.FocusOnPageLoad.Set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        /// <summary>
        /// Sets the stub of GetAttributesPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of DropDownBox.GetDesignModeState()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>
        /// Sets the stub of GetEnabledPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of GetHiddenPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of GetResetReference()
        /// </summary>
        public FakesDelegates.Func<string> GetResetReference01;

        /// <summary>
        /// Sets the stub of GetValueReference()
        /// </summary>
        public FakesDelegates.Func<string> GetValueReference01;

        /// <summary>
        /// Sets the stub of DropDownBox.HasControls()
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// Sets the stub of ControlBase.Hidden.Get()
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;

        /// <summary>
        /// Sets the stub of ControlBase.Hidden.Set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// Sets the stub of ControlBase.HideMode.Get()
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;

        /// <summary>
        /// Sets the stub of ControlBase.HideMode.Set(HideMode value)
        /// </summary>
        public FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>
        /// Sets the stub of ControlBase.ID.Get()
        /// </summary>
        public FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Sets the stub of ControlBase.ID.Set(String value)
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Sets the stub of ControlBase.Listeners.Get()
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;

        /// <summary>
        /// Sets the stub of DropDownBox.LoadControlState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Sets the stub of DropDownBox.LoadViewState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Sets the stub of Control.NamingContainer.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;

        /// <summary>
        /// Sets the stub of TextField.NextClickControl.Get()
        /// </summary>
        public FakesDelegates.Func<string> NextClickControlGet;

        /// <summary>
        /// Sets the stub of TextField.NextClickControl.Set(String value)
        /// </summary>
        public FakesDelegates.Action<string> NextClickControlSetString;

        /// <summary>
        /// Sets the stub of TextField.NextFocusControl.Get()
        /// </summary>
        public FakesDelegates.Func<string> NextFocusControlGet;

        /// <summary>
        /// Sets the stub of TextField.NextFocusControl.Set(String value)
        /// </summary>
        public FakesDelegates.Action<string> NextFocusControlSetString;

        /// <summary>
        /// Sets the stub of Control.OnAjaxPreRender()
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>
        /// Sets the stub of DropDownBox.OnBlur(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnBothPreRender()
        /// </summary>
        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Sets the stub of DropDownBox.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Sets the stub of DropDownBox.OnClearIconClick(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnClearIconClickEventArgs;

        /// <summary>
        /// Sets the stub of DropDownBox.OnDataBinding(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnFirstPreRender()
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender01;

        /// <summary>
        /// Sets the stub of Control.OnInit()
        /// </summary>
        public FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Sets the stub of DropDownBox.OnInit(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;

        /// <summary>
        /// Sets the stub of DropDownBox.OnLoad(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Sets the stub of DropDownBox.OnPreRender(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Sets the stub of DropDownBox.OnTextChanged(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;

        /// <summary>
        /// Sets the stub of DropDownBox.OnUnload(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// Sets the stub of Control.Page.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;

        /// <summary>
        /// Sets the stub of Control.Page.Set(Page value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;

        /// <summary>
        /// Sets the stub of Control.Parent.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;

        /// <summary>
        /// Sets the stub of DropDownBox.PopPanel.Get()
        /// </summary>
        public FakesDelegates.Func<global::VallaVan.ControlBaseCollection> PopPanelGet;

        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion.Get()
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// Sets the stub of DropDownBox.RaisePostDataChangedEvent()
        /// </summary>
        public FakesDelegates.Action RaisePostDataChangedEvent01;

        /// <summary>
        /// Sets the stub of Field.Readonly.Get()
        /// </summary>
        public FakesDelegates.Func<bool> ReadonlyGet;

        /// <summary>
        /// Sets the stub of Field.Readonly.Set(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> ReadonlySetBoolean;

        /// <summary>
        /// Sets the stub of DropDownBox.RemovedControl(Control control)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;

        /// <summary>
        /// Sets the stub of DropDownBox.Render(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Sets the stub of DropDownBox.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>
        /// Sets the stub of RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;

        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility.Set(Version value)
        /// </summary>
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Sets the stub of DropDownBox.ResolveAdapter()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Sets the stub of DropDownBox.SaveControlState()
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;

        /// <summary>
        /// Sets the stub of DropDownBox.SaveViewState()
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;

        /// <summary>
        /// Sets the stub of DropDownBox.SetDesignModeState(IDictionary data)
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Sets the stub of ControlBase.SkinID.Get()
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;

        /// <summary>
        /// Sets the stub of ControlBase.SkinID.Set(String value)
        /// </summary>
        public FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>
        /// Sets the stub of Field.TabIndex.Get()
        /// </summary>
        public FakesDelegates.Func<short?> TabIndexGet;

        /// <summary>
        /// Sets the stub of Field.TabIndex.Set(Nullable`1 value)
        /// </summary>
        public FakesDelegates.Action<short?> TabIndexSetNullableOfInt16;

        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory.Get()
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// Sets the stub of DropDownBox.TextChanged()
        /// </summary>
        public global::System.EventHandler TextChangedEvent;

        /// <summary>
        /// Sets the stub of DropDownBox.TrackViewState()
        /// </summary>
        public FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Sets the stub of Control.UniqueID.Get()
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode.Set(ValidateRequestMode value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// Sets the stub of Control.ViewState.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;

        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase.Get()
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// Sets the stub of Control.ViewStateMode.Get()
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>
        /// Sets the stub of Control.ViewStateMode.Set(ViewStateMode value)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Sets the stub of ControlBase.Visible.Get()
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;

        #endregion

        #region Fields

        /// <summary>
        /// Chooses the fallback once no delegate field is set: when true, members run the
        /// DropDownBox implementation. It also blocks every AttachBackingFieldTo method from
        /// binding a value holder, so with CallBase on, property reads and writes reach the base
        /// class. It starts false, so base code runs only after a test sets it through CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, null until the InstanceBehavior setter assigns it; the getter
        /// resolves null through StubBehaviors.GetValueOrCurrent. It decides the outcome of any
        /// member that has neither a delegate nor a base call, and it is where the
        /// AttachBackingFieldTo methods look for a starting value.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null until assigned through InstanceObserver, whose getter
        /// resolves it through StubObservers.GetValueOrCurrent. Members read it through the
        /// IStubObservable cast on every call, so assigning it part way through a test affects only
        /// later calls.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="StubDropDownBox"/> class
        /// </summary>
        public StubDropDownBox()
        {
            // The initializer has an empty body, so a new stub has no delegates, no behavior or
            // observer of its own, and CallBase false. The DropDownBox constructor runs before
            // this body, so any virtual call it makes already lands in these overrides while every
            // delegate field is still null and CallBase is false. Such a call therefore goes to
            // InstanceBehavior.
            InitializeStub();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the stub of DropDownBox.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read through the interface cast, which reaches the public
            // InstanceObserver property, and it is read again on each call. Because notification
            // comes before the delegate, base or behavior step, an observer records the call even
            // when that later step throws. If Enter itself throws, none of the later steps run.
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                // The delegate binds to this.AddParsedSubObject, and because the method is virtual
                // it targets this stub's override rather than the DropDownBox one. The observer
                // receives it together with obj, with System.Web.UI.Control reported as the
                // declaring type.
                var innerDelegate = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, obj);
            }

            // The field is copied into a local before the check, so the null test and the
            // invocation use the same delegate even if the field is replaced in between. A set
            // delegate handles the call on its own and the method returns at once, so CallBase is
            // never read.
            var stubField = AddParsedSubObjectObject;
            if (stubField != null)
            {
                stubField(obj);
                return;
            }

            // Reached only when AddParsedSubObjectObject is null. With CallBase true, the
            // DropDownBox code receives obj unchanged, null included, because the stub makes no
            // argument check of its own. With it false, the last statement hands InstanceBehavior
            // a void call named AddParsedSubObject.
            if (___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Same dispatch order, applied to the notification a control receives after a child is
            // added to its collection. The observer is told before any child handling runs.
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments go to the observer in parameter order, so a recorder can check
                // where the child landed, for example index 0 for a child inserted at the front.
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, control, index);
            }

            // When AddedControlControlInt32 is set, it receives the same control and index and the
            // base AddedControl is skipped. Whatever DropDownBox does for a new child then happens
            // only if the delegate arranges it.
            var stubField = AddedControlControlInt32;
            if (stubField != null)
            {
                stubField(control, index);
                return;
            }

            if (___callBase)
            {
                // Both arguments are forwarded untouched, so an index of any value reaches the
                // base exactly as the caller gave it.
                base.AddedControl(control, index);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "AddedControl");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // The page argument, null included, goes to the observer and then to whichever
                // step handles the call; nothing here checks it.
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, page);
            }

            // Setting ApplyStyleSheetSkinPage lets a test capture the Page a skin is applied for.
            // Because ApplyStyleSheetSkin is public, a delegate that calls it again on this same
            // stub re-enters this override and calls itself again without end.
            var stubField = ApplyStyleSheetSkinPage;
            if (stubField != null)
            {
                stubField(page);
                return;
            }

            if (___callBase)
            {
                // Only this path runs the real skin logic. With CallBase false and no delegate,
                // applying a skin becomes whatever InstanceBehavior does for a void call named
                // ApplyStyleSheetSkin.
                base.ApplyStyleSheetSkin(page);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "ApplyStyleSheetSkin");
        }

        public void AttachBackingFieldToAttributes()
        {
            // The behavior is taken through the InstanceBehavior property, so an unassigned
            // per-instance field still yields the library's current behavior to query.
            var behavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject attributesGetVariable;
            // A holder is bound only when neither Attributes delegate is set, CallBase is false
            // and the behavior returns a value for this stub. Because && short-circuits,
            // TryGetValue is not asked when an earlier test fails. A delegate set by the test,
            // even the setter alone, therefore blocks the holder for both accessors.
            if (AttributesGet == null && AttributesSetJObject == null && !___callBase &&
                behavior.TryGetValue(this, out attributesGetVariable))
            {
                // The holder starts out with the behavior's JObject and from this point owns the
                // property's value, which the getter and setter it hands out share.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> attributesGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(attributesGetVariable);
                // Once both fields hold the holder's delegates, the guard above fails, so later
                // calls reuse this holder. For example, setting Attributes to a new JObject stores
                // it, and the next read returns that same instance instead of asking the behavior
                // again.
                AttributesGet = attributesGetVariableStubValueHolder.GetGetter();
                AttributesSetJObject = attributesGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToClientIDMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode clientIDModeGetVariable;
            // Binds only when the behavior can supply a starting ClientIDMode. If TryGetValue
            // returns false, both fields stay null, and every later access repeats this check and
            // falls through to the usual dispatch.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase &&
                behavior.TryGetValue(this, out clientIDModeGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> clientIDModeGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(clientIDModeGetVariable);
                // Getter and setter share one holder: after ClientIDMode = ClientIDMode.Static, a
                // later read returns Static, because both delegates read and write the same stored
                // value.
                ClientIDModeGet = clientIDModeGetVariableStubValueHolder.GetGetter();
                ClientIDModeSetClientIDMode = clientIDModeGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToCssClass()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string cssClassGetVariable;
            // Setting only CssClassGet in a test is enough to block this binding. The setter field
            // then stays null and writes fall through to CallBase or InstanceBehavior, so a
            // written class name is not what the test's getter returns.
            if (CssClassGet == null && CssClassSetString == null && !___callBase &&
                behavior.TryGetValue(this, out cssClassGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> cssClassGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(cssClassGetVariable);
                // From here on the class name lives only in the holder. A read after CssClass =
                // "wide" returns "wide" without the base CssClass ever being involved.
                CssClassGet = cssClassGetVariableStubValueHolder.GetGetter();
                CssClassSetString = cssClassGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToCssStyle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string cssStyleGetVariable;
            // Same four-part guard as the other attach methods, applied to the CssStyle pair.
            if (CssStyleGet == null && CssStyleSetString == null && !___callBase &&
                behavior.TryGetValue(this, out cssStyleGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> cssStyleGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(cssStyleGetVariable);
                // After binding, a string written through CssStyle, null included, is returned
                // unchanged by the next read. The holder stores the text as given and does not
                // parse it.
                CssStyleGet = cssStyleGetVariableStubValueHolder.GetGetter();
                CssStyleSetString = cssStyleGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToEmptyText()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string emptyTextGetVariable;
            // The starting text comes from the behavior only on the first successful attach. Once
            // bound, the behavior is no longer asked for EmptyText.
            if (EmptyTextGet == null && EmptyTextSetString == null && !___callBase &&
                behavior.TryGetValue(this, out emptyTextGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> emptyTextGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(emptyTextGetVariable);
                // Worked case: the behavior supplies "none", so the first read returns "none".
                // After EmptyText = "Pick one", every following read returns "Pick one".
                EmptyTextGet = emptyTextGetVariableStubValueHolder.GetGetter();
                EmptyTextSetString = emptyTextGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToEnableAjax()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool enableAjaxGetVariable;
            // For bool properties the starting value is whatever TryGetValue yields. It is read
            // once when the holder is made, so later changes inside the behavior do not reach a
            // holder that is already bound.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out enableAjaxGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> enableAjaxGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(enableAjaxGetVariable);
                // After this, EnableAjax = true followed by a read gives true, and the base
                // EnableAjax is not consulted on either access.
                EnableAjaxGet = enableAjaxGetVariableStubValueHolder.GetGetter();
                EnableAjaxSetBoolean = enableAjaxGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToEnableTheming()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool enableThemingGetVariable;
            // Applies the guard to the EnableTheming pair. A false result from TryGetValue leaves
            // the property unbound, and no holder is ever made for it.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out enableThemingGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> enableThemingGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(enableThemingGetVariable);
                // Both EnableTheming fields now point at one holder, so writes and reads stay
                // consistent for the rest of the stub's life unless a test nulls both fields.
                EnableThemingGet = enableThemingGetVariableStubValueHolder.GetGetter();
                EnableThemingSetBoolean = enableThemingGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToEnabled()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool enabledGetVariable;
            // Governs whether Enabled becomes a simple stored flag. With CallBase true it never
            // does, and any base rules for Enabled stay in effect.
            if (EnabledGet == null && EnabledSetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out enabledGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> enabledGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(enabledGetVariable);
                // For example, the behavior supplies true: Enabled reads true, then Enabled =
                // false stores false and the next read returns false. The base Enabled logic is
                // bypassed throughout.
                EnabledGet = enabledGetVariableStubValueHolder.GetGetter();
                EnabledSetBoolean = enabledGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool focusOnPageLoadGetVariable;
            // Same guard for FocusOnPageLoad. Nothing is bound when the test already supplied
            // either delegate.
            if (FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out focusOnPageLoadGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> focusOnPageLoadGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(focusOnPageLoadGetVariable);
                // The holder keeps the last written bool, so a test can set FocusOnPageLoad and
                // read the same value back.
                FocusOnPageLoadGet = focusOnPageLoadGetVariableStubValueHolder.GetGetter();
                FocusOnPageLoadSetBoolean = focusOnPageLoadGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToHidden()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool hiddenGetVariable;
            // Governs the Hidden pair. If only HiddenSetBoolean was set by a test, no holder is
            // made, and reads go to HiddenGet (null), then base or behavior.
            if (HiddenGet == null && HiddenSetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out hiddenGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> hiddenGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(hiddenGetVariable);
                // After binding, Hidden behaves as a stored bool: Hidden = true makes the next
                // read true.
                HiddenGet = hiddenGetVariableStubValueHolder.GetGetter();
                HiddenSetBoolean = hiddenGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToHideMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode hideModeGetVariable;
            // The HideMode enum value comes from the behavior. The guard keeps the holder from
            // replacing delegates a test assigned.
            if (HideModeGet == null && HideModeSetHideMode == null && !___callBase &&
                behavior.TryGetValue(this, out hideModeGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> hideModeGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(hideModeGetVariable);
                // The holder stores the enum value as given, including a value that is not a named
                // member of HideMode, and returns it on the next read.
                HideModeGet = hideModeGetVariableStubValueHolder.GetGetter();
                HideModeSetHideMode = hideModeGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string idGetVariable;
            // The same four conditions are written on one line here. IDGet and IDSetString must
            // both be null for the holder to be attached.
            if (IDGet == null && IDSetString == null && !___callBase && behavior.TryGetValue(this, out idGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> idGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(idGetVariable);
                // Once bound, ID is a stored string: ID = "box1" then reading ID returns "box1",
                // and the base ID logic does not run.
                IDGet = idGetVariableStubValueHolder.GetGetter();
                IDSetString = idGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToNextClickControl()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string nextClickControlGetVariable;
            // Guard for the NextClickControl pair, declared on TextField. CallBase true keeps the
            // TextField implementation in charge.
            if (NextClickControlGet == null && NextClickControlSetString == null && !___callBase &&
                behavior.TryGetValue(this, out nextClickControlGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> nextClickControlGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(nextClickControlGetVariable);
                // After binding, the stored control name is returned exactly as last written, null
                // included.
                NextClickControlGet = nextClickControlGetVariableStubValueHolder.GetGetter();
                NextClickControlSetString = nextClickControlGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToNextFocusControl()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string nextFocusControlGetVariable;
            // Guard for the NextFocusControl pair. It works like NextClickControl but with its own
            // holder, so the two values never share storage.
            if (NextFocusControlGet == null && NextFocusControlSetString == null && !___callBase &&
                behavior.TryGetValue(this, out nextFocusControlGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> nextFocusControlGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(nextFocusControlGetVariable);
                // The NextFocusControl getter and setter now share one stored string, independent
                // of every other property's holder.
                NextFocusControlGet = nextFocusControlGetVariableStubValueHolder.GetGetter();
                NextFocusControlSetString = nextFocusControlGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToPage()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page pageGetVariable;
            // Guard on one line for the Page pair. The starting Page comes from the behavior when
            // it has one for this stub.
            if (PageGet == null && PageSetPage == null && !___callBase && behavior.TryGetValue(this, out pageGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> pageGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(pageGetVariable);
                // The holder stores a reference, so the getter returns the very Page instance last
                // assigned, or the one the behavior supplied.
                PageGet = pageGetVariableStubValueHolder.GetGetter();
                PageSetPage = pageGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToReadonly()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool readonlyGetVariable;
            // Guard for the Readonly pair, declared on Field. A test delegate on either side
            // prevents binding.
            if (ReadonlyGet == null && ReadonlySetBoolean == null && !___callBase &&
                behavior.TryGetValue(this, out readonlyGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> readonlyGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(readonlyGetVariable);
                // After binding, Readonly = true followed by a read gives true, without any Field
                // logic running.
                ReadonlyGet = readonlyGetVariableStubValueHolder.GetGetter();
                ReadonlySetBoolean = readonlyGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToRenderingCompatibility()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Version renderingCompatibilityGetVariable;
            // Guard for RenderingCompatibility. The starting Version object comes from the
            // behavior.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase &&
                behavior.TryGetValue(this, out renderingCompatibilityGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> renderingCompatibilityGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(renderingCompatibilityGetVariable);
                // The holder keeps the Version reference as assigned; a read returns that same
                // object, so a later change to the Version variable the test holds is not seen.
                RenderingCompatibilityGet = renderingCompatibilityGetVariableStubValueHolder.GetGetter();
                RenderingCompatibilitySetVersion = renderingCompatibilityGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToSkinID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            string skinIDGetVariable;
            // Guard for the SkinID pair. A behavior without a SkinID value for this stub leaves
            // both fields null.
            if (SkinIDGet == null && SkinIDSetString == null && !___callBase &&
                behavior.TryGetValue(this, out skinIDGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> skinIDGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(skinIDGetVariable);
                // Once bound, SkinID is a stored string, and the base SkinID handling no longer
                // takes part.
                SkinIDGet = skinIDGetVariableStubValueHolder.GetGetter();
                SkinIDSetString = skinIDGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToTabIndex()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            short? tabIndexGetVariable;
            // For a nullable short, a true TryGetValue that yields null still counts as a found
            // value and seeds the holder with null.
            if (TabIndexGet == null && TabIndexSetNullableOfInt16 == null && !___callBase &&
                behavior.TryGetValue(this, out tabIndexGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short?> tabIndexGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<short?>(tabIndexGetVariable);
                // The holder can hold null: TabIndex = null followed by a read yields null, while
                // TabIndex = 3 yields 3.
                TabIndexGet = tabIndexGetVariableStubValueHolder.GetGetter();
                TabIndexSetNullableOfInt16 = tabIndexGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToValidateRequestMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode validateRequestModeGetVariable;
            // Guard for ValidateRequestMode. It binds only when no delegate is set, CallBase is
            // false and the behavior has a value.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase &&
                behavior.TryGetValue(this, out validateRequestModeGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> validateRequestModeGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(validateRequestModeGetVariable);
                // After binding, the last ValidateRequestMode written is the one read back.
                ValidateRequestModeGet = validateRequestModeGetVariableStubValueHolder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = validateRequestModeGetVariableStubValueHolder.GetSetter();
            }
        }

        public void AttachBackingFieldToViewStateMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode viewStateModeGetVariable;
            // Guard for ViewStateMode, last of the attach methods. It has the same rules as the
            // others.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase &&
                behavior.TryGetValue(this, out viewStateModeGetVariable))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> viewStateModeGetVariableStubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(viewStateModeGetVariable);
                // Both ViewStateMode delegates now share the holder, so a value written through
                // the setter is the one returned by the getter.
                ViewStateModeGet = viewStateModeGetVariableStubValueHolder.GetGetter();
                ViewStateModeSetViewStateMode = viewStateModeGetVariableStubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Attributes.Get()
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Runs before every other step so the first read can turn the Attributes pair into
                // a holder-backed property. From then on AttributesGet is non-null and the holder
                // answers the read.
                AttachBackingFieldToAttributes();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    // BindProperty builds a delegate for the ControlBase Attributes getter on this
                    // stub (true here, false in the setter), so the observer gets a callable
                    // handle for the property access, not just its name.
                    var innerDelegate = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                // A delegate, whether set by the test or installed by the attach step, decides the
                // returned JObject, and nothing after this runs.
                var stubField = AttributesGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    // With CallBase true, the attach step never bound a holder, so reads reach the
                    // ControlBase implementation.
                    return base.Attributes;
                }

                // With neither a delegate nor the base, the behavior supplies the JObject under
                // get_Attributes, the name the CLR gives the property's getter method. What that
                // yields depends on the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches too, so writing Attributes before ever reading it still
                // lands in the holder when the behavior supplies a starting value.
                AttachBackingFieldToAttributes();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    // The setter's bound delegate is passed together with value, so the observer
                    // sees which JObject was assigned.
                    var innerDelegate = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, value);
                }

                // The set path checks only AttributesSetJObject. A test that set just
                // AttributesGet sends writes on to the base or the behavior, so the written
                // JObject is not what its getter returns.
                var stubField = AttributesSetJObject;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    // The assignment reaches ControlBase only with CallBase true and no setter
                    // delegate.
                    base.Attributes = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.Blur()
        /// </summary>
        public override event global::System.EventHandler Blur
        {
            add
            {
                // Subscribers are combined into the public BlurEvent field, not the base event, so
                // a test raises Blur by invoking BlurEvent directly. No observer is told and
                // CallBase has no effect on subscription.
                this.BlurEvent += value;
            }
            remove
            {
                // Removing a handler that was never added leaves BlurEvent unchanged, and removing
                // the last one sets the field back to null, as delegate removal does.
                this.BlurEvent -= value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to call the base class implementation when invoking an unclaimed method.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns the flag every override reads after its delegate check.
                return ___callBase;
            }
            set
            {
                // Takes effect at the next call. Setting it true does not undo holders already
                // bound by attach methods, because those delegates are set and still win over the
                // base.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.ClearIconClick()
        /// </summary>
        public override event global::System.EventHandler ClearIconClick
        {
            add
            {
                // ClearIconClick subscribers are kept in ClearIconClickEvent. A test fires the
                // event by invoking that field, and the base event is not involved.
                this.ClearIconClickEvent += value;
            }
            remove
            {
                // Unsubscribe mirrors subscribe and also touches only ClearIconClickEvent.
                this.ClearIconClickEvent -= value;
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ClientID.Get()
        /// </summary>
        public override string ClientID
        {
            get
            {
                // ClientID has only a getter and no attach step, so its value comes only from
                // ClientIDGet, the base property or InstanceBehavior.
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    // The observer is told this is the ControlBase ClientID getter.
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                var stubField = ClientIDGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ClientID;
                }

                // With no delegate and CallBase false, the client ID is the behavior's string for
                // get_ClientID. A test that needs a fixed ID sets ClientIDGet instead.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ClientIDMode.Get()
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attaching on the read lets the behavior's starting ClientIDMode become a stored
                // value before the delegate check below.
                AttachBackingFieldToClientIDMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    // ClientIDMode is reported under System.Web.UI.Control, the declaring type
                    // passed both to BindProperty and to Enter.
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                var stubField = ClientIDModeGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ClientIDMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Writes attach first as well, so an assignment made before any read still goes
                // into the holder when one can be bound.
                AttachBackingFieldToClientIDMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, value);
                }

                var stubField = ClientIDModeSetClientIDMode;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    // Reaches the base setter only when no setter delegate exists and CallBase is
                    // true, which also means no holder was bound.
                    base.ClientIDMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Context.Get()
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is read-only here and has no holder; tests typically supply an
                // HttpContext through ContextGet.
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // A set ContextGet returns the test's HttpContext, null included, without touching
                // the base.
                var stubField = ContextGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Context;
                }

                // Without a delegate or the base, the HttpContext comes from the behavior under
                // get_Context.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Controls.Get()
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls has no attach step, so a stored collection exists only if a test sets
                // ControlsGet.
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // A delegate here decides the child collection every caller sees, including code
                // in this class that reads Controls.
                var stubField = ControlsGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Controls;
                }

                // The fallback asks the behavior for a ControlCollection under get_Controls; what
                // is returned depends on the behavior, not on this class.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            // Reports the child-creation hook under System.Web.UI.Control.
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action(this.CreateChildControls);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // With CreateChildControls01 set, the delegate alone builds or skips the children and
            // the DropDownBox implementation does not run.
            var stubField = CreateChildControls01;
            if (stubField != null)
            {
                stubField();
                return;
            }

            if (___callBase)
            {
                // The real child creation runs only here; otherwise a void result named
                // CreateChildControls comes from the behavior.
                base.CreateChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "CreateChildControls");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.CreateControlCollection()
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // A delegate here decides which ControlCollection this control creates. Setting it
            // lets a test inject its own collection.
            var stubField = CreateControlCollection01;
            if (stubField != null)
            {
                return stubField();
            }

            if (___callBase)
            {
                return base.CreateControlCollection();
            }

            // Without a delegate or the base, the collection comes from InstanceBehavior under
            // CreateControlCollection, which has no get_ prefix because this is a method, not a
            // property.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// Sets the stub of Component.CssClass.Get()
        /// </summary>
        public override string CssClass
        {
            get
            {
                // First access may bind CssClass to a holder seeded by the behavior; later reads
                // then return the stored class name.
                AttachBackingFieldToCssClass();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.Component), innerDelegate);
                }

                var stubField = CssClassGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.CssClass;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_CssClass");
            }
            set
            {
                // Assignments also attach first, so they are kept in the holder whenever one can
                // be bound.
                AttachBackingFieldToCssClass();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    guard.Enter(typeof(global::VallaVan.Component), innerDelegate, value);
                }

                // A test that set only CssClassSetString sees writes here, while reads still fall
                // back to base or behavior.
                var stubField = CssClassSetString;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.CssClass = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_CssClass");
            }
        }

        /// <summary>
        /// Sets the stub of Component.CssStyle.Get()
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // Same attach-first ordering for CssStyle as for CssClass, each with its own
                // holder.
                AttachBackingFieldToCssStyle();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.Component), innerDelegate);
                }

                var stubField = CssStyleGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.CssStyle;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_CssStyle");
            }
            set
            {
                // The write path attaches before notifying, so the observer is told even when the
                // holder then takes the value.
                AttachBackingFieldToCssStyle();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    guard.Enter(typeof(global::VallaVan.Component), innerDelegate, value);
                }

                var stubField = CssStyleSetString;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.CssStyle = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_CssStyle");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.DataBind()
        /// </summary>
        public override void DataBind()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                // The parameterless and Boolean DataBind overloads have separate delegate fields,
                // DataBind01 and DataBindBoolean, but both report the name DataBind to
                // InstanceBehavior, so a behavior keyed by name cannot tell them apart.
                var innerDelegate = new FakesDelegates.Action(this.DataBind);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // DataBind is public, so a DataBind01 that calls DataBind on this stub re-enters this
            // override and calls itself again without end.
            var stubField = DataBind01;
            if (stubField != null)
            {
                stubField();
                return;
            }

            if (___callBase)
            {
                base.DataBind();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                // new Action<bool>(this.DataBind) picks the Boolean overload by the delegate's
                // signature, so the observer sees this overload and the raiseOnDataBinding value.
                var innerDelegate = new FakesDelegates.Action<bool>(this.DataBind);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, raiseOnDataBinding);
            }

            var stubField = DataBindBoolean;
            if (stubField != null)
            {
                stubField(raiseOnDataBinding);
                return;
            }

            if (___callBase)
            {
                // The flag is forwarded unchanged: true and false both reach the base exactly as
                // passed.
                base.DataBind(raiseOnDataBinding);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action(this.DataBindChildren);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // A DataBindChildren01 delegate replaces the base walk over child controls, so
            // children are bound only if the delegate does it.
            var stubField = DataBindChildren01;
            if (stubField != null)
            {
                stubField();
                return;
            }

            if (___callBase)
            {
                base.DataBindChildren();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "DataBindChildren");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.Dispose()
        /// </summary>
        public override void Dispose()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action(this.Dispose);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // A delegate or the fallback behavior fully replaces base disposal. Only with no
            // Dispose01 and CallBase true does DropDownBox.Dispose run.
            var stubField = Dispose01;
            if (stubField != null)
            {
                stubField();
                return;
            }

            if (___callBase)
            {
                // Disposal reaches DropDownBox here, so resources the base holds are released only
                // on this path.
                base.Dispose();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.EmptyText.Get()
        /// </summary>
        public override string EmptyText
        {
            get
            {
                // EmptyText is declared on DropDownBox itself, and the observer receives that
                // type.
                AttachBackingFieldToEmptyText();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.DropDownBox), "EmptyText", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.DropDownBox), innerDelegate);
                }

                var stubField = EmptyTextGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.EmptyText;
                }

                // Without a delegate, holder or base, the placeholder text is the behavior's
                // string for get_EmptyText.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_EmptyText");
            }
            set
            {
                // Writing EmptyText first may bind the holder, after which the written text is
                // what reads return.
                AttachBackingFieldToEmptyText();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.DropDownBox), "EmptyText", false, typeof(string));
                    guard.Enter(typeof(global::VallaVan.DropDownBox), innerDelegate, value);
                }

                var stubField = EmptyTextSetString;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.EmptyText = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_EmptyText");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax.Get()
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // EnableAjax is declared on ControlBase. Attaching on read turns it into a stored
                // bool when the behavior supplies a value.
                AttachBackingFieldToEnableAjax();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                var stubField = EnableAjaxGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.EnableAjax;
                }

                // A bool from the behavior under get_EnableAjax is the last resort when nothing
                // else answers.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_EnableAjax");
            }
            set
            {
                AttachBackingFieldToEnableAjax();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, value);
                }

                var stubField = EnableAjaxSetBoolean;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// Sets the stub of Control.EnableTheming.Get()
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                AttachBackingFieldToEnableTheming();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    // EnableTheming is reported as a System.Web.UI.Control property, the declaring
                    // type passed to BindProperty.
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                var stubField = EnableThemingGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.EnableTheming;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_EnableTheming");
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, value);
                }

                var stubField = EnableThemingSetBoolean;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.EnableViewState.Get()
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is read-only here and has no holder, so it is answered by
                // EnableViewStateGet, the base or the behavior.
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                var stubField = EnableViewStateGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.EnableViewState;
                }

                // The final bool comes from the behavior under get_EnableViewState.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Enabled.Get()
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Enabled attaches on read, so once bound it behaves like a plain stored flag.
                AttachBackingFieldToEnabled();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                var stubField = EnabledGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Enabled;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, value);
                }

                // When EnabledSetBoolean is set, assigning Enabled calls it and returns; the base
                // setter runs only with no delegate and CallBase true.
                var stubField = EnabledSetBoolean;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.Enabled = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action(this.EnsureChildControls);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // An EnsureChildControls01 delegate replaces the base check, so children are created
            // on demand only if the delegate or the base path does it.
            var stubField = EnsureChildControls01;
            if (stubField != null)
            {
                stubField();
                return;
            }

            if (___callBase)
            {
                base.EnsureChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.FindControl(String id)
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                // The one-argument delegate binds to the public FindControl(string) overload,
                // chosen by the delegate's signature.
                var innerDelegate = new FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, id);
            }

            var stubField = FindControlString;
            if (stubField != null)
            {
                return stubField(id);
            }

            if (___callBase)
            {
                return base.FindControl(id);
            }

            // Both FindControl overloads report the name FindControl to the behavior, so a
            // behavior result keyed by name is shared by both.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                // The two-argument form binds to the protected overload, and the observer receives
                // id and pathOffset in order.
                var innerDelegate = new FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, id, pathOffset);
            }

            var stubField = FindControlStringInt32;
            if (stubField != null)
            {
                return stubField(id, pathOffset);
            }

            if (___callBase)
            {
                return base.FindControl(id, pathOffset);
            }

            // The fallback for the protected overload uses the same FindControl name as the public
            // one.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of Component.FocusOnPageLoad.Get()
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad attaches on read, using the same holder as the setter below.
                AttachBackingFieldToFocusOnPageLoad();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.Component), innerDelegate);
                }

                var stubField = FocusOnPageLoadGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.FocusOnPageLoad;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                AttachBackingFieldToFocusOnPageLoad();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.Component), innerDelegate, value);
                }

                var stubField = FocusOnPageLoadSetBoolean;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.GetDesignModeState()
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // A delegate here supplies the design-mode dictionary; null from it is returned as is.
            var stubField = GetDesignModeState01;
            if (stubField != null)
            {
                return stubField();
            }

            if (___callBase)
            {
                return base.GetDesignModeState();
            }

            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Func<bool>(this.HasControls);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // A set HasControls01 fixes the answer to whether this control has children,
            // independent of what Controls actually holds.
            var stubField = HasControls01;
            if (stubField != null)
            {
                return stubField();
            }

            if (___callBase)
            {
                return base.HasControls();
            }

            // With no delegate or base, the bool for HasControls comes from the behavior.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "HasControls");
        }

        /// <summary>
        /// Sets the stub of ControlBase.Hidden.Get()
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Hidden attaches on read, so a behavior-supplied starting value becomes a stored
                // flag.
                AttachBackingFieldToHidden();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                var stubField = HiddenGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Hidden;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_Hidden");
            }
            set
            {
                AttachBackingFieldToHidden();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, value);
                }

                var stubField = HiddenSetBoolean;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    // The base Hidden setter runs only when no setter delegate exists, CallBase is
                    // true and so no holder was bound.
                    base.Hidden = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.HideMode.Get()
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode attaches on read; the stored enum is then returned unchanged.
                AttachBackingFieldToHideMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                var stubField = HideModeGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.HideMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                AttachBackingFieldToHideMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, value);
                }

                var stubField = HideModeSetHideMode;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.HideMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ID.Get()
        /// </summary>
        public override string ID
        {
            get
            {
                // ID attaches on read, so once the behavior supplies an ID, later reads and writes
                // use the holder.
                AttachBackingFieldToID();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                var stubField = IDGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_ID");
            }
            set
            {
                AttachBackingFieldToID();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, value);
                }

                // IDSetString, whether set by the test or by the holder, receives the new ID, null
                // included.
                var stubField = IDSetString;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.ID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_ID");
            }
        }

        /// <summary>
        /// Initializes the stub; currently a no-op.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Passes the per-instance field, which may be null, to
                // StubBehaviors.GetValueOrCurrent, so every member and attach step always has a
                // behavior to ask.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null is allowed: the getter then resolves to the library's current
                // behavior again.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the per-instance observer or, when null, whatever
                // StubObservers.GetValueOrCurrent resolves. If that is also null, members skip
                // notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // A new observer applies from the next call; calls already in progress keep the
                // guard they read on entry.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Listeners.Get()
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::VallaVan.ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                // Listeners is read-only here with no holder, so a test that needs a fixed
                // ListenerCollection sets ListenersGet.
                var stubField = ListenersGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Listeners;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<object>(this.LoadControlState);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, savedState);
            }

            // LoadControlStateObject and SaveControlState01 are independent fields. A test that
            // wants a round trip must set both, since setting one does not affect the other.
            var stubField = LoadControlStateObject;
            if (stubField != null)
            {
                stubField(savedState);
                return;
            }

            if (___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "LoadControlState");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<object>(this.LoadViewState);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, savedState);
            }

            // A LoadViewStateObject delegate receives the saved state object as given, null
            // included, and the base never restores it.
            var stubField = LoadViewStateObject;
            if (stubField != null)
            {
                stubField(savedState);
                return;
            }

            if (___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "LoadViewState");
        }

        /// <summary>
        /// Sets the stub of Control.NamingContainer.Get()
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // NamingContainer has only a getter. A delegate here decides the container every
                // caller sees.
                var stubField = NamingContainerGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.NamingContainer;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// Sets the stub of TextField.NextClickControl.Get()
        /// </summary>
        public override string NextClickControl
        {
            get
            {
                // NextClickControl is declared on TextField and attaches on read.
                AttachBackingFieldToNextClickControl();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.TextField), innerDelegate);
                }

                var stubField = NextClickControlGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.NextClickControl;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_NextClickControl");
            }
            set
            {
                AttachBackingFieldToNextClickControl();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", false, typeof(string));
                    guard.Enter(typeof(global::VallaVan.TextField), innerDelegate, value);
                }

                var stubField = NextClickControlSetString;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.NextClickControl = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_NextClickControl");
            }
        }

        /// <summary>
        /// Sets the stub of TextField.NextFocusControl.Get()
        /// </summary>
        public override string NextFocusControl
        {
            get
            {
                // NextFocusControl attaches on read, with a holder separate from
                // NextClickControl's.
                AttachBackingFieldToNextFocusControl();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.TextField), innerDelegate);
                }

                var stubField = NextFocusControlGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.NextFocusControl;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_NextFocusControl");
            }
            set
            {
                AttachBackingFieldToNextFocusControl();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", false, typeof(string));
                    guard.Enter(typeof(global::VallaVan.TextField), innerDelegate, value);
                }

                var stubField = NextFocusControlSetString;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.NextFocusControl = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_NextFocusControl");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnBlur(EventArgs e)
        /// </summary>
        protected override void OnBlur(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnBlur);
                // OnBlur is reported under DropDownBox, unlike the page life-cycle hooks below,
                // which report Control or ControlBase.
                guard.Enter(typeof(global::VallaVan.DropDownBox), innerDelegate, e);
            }

            // With OnBlurEventArgs set, only that delegate runs. Handlers stored in BlurEvent are
            // not invoked by this override unless the delegate or the base does so.
            var stubField = OnBlurEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnBlur(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnBlur");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, source, args);
            }

            var stubField = OnBubbleEventObjectEventArgs;
            if (stubField != null)
            {
                // The delegate's bool is returned as the answer to whether the bubbled event was
                // handled.
                return stubField(source, args);
            }

            if (___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }

            // With no delegate or base, the handled flag is the behavior's bool for OnBubbleEvent.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnClearIconClick(EventArgs e)
        /// </summary>
        protected override void OnClearIconClick(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnClearIconClick);
                guard.Enter(typeof(global::VallaVan.DropDownBox), innerDelegate, e);
            }

            // An OnClearIconClickEventArgs delegate replaces the base handler; handlers in
            // ClearIconClickEvent run only if it or the base raises them.
            var stubField = OnClearIconClickEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnClearIconClick(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnClearIconClick");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, e);
            }

            // A delegate here takes over the data-binding notification and receives e unchanged.
            var stubField = OnDataBindingEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnDataBinding(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnDataBinding");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                // OnInit is reported under ControlBase as its declaring type.
                guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, e);
            }

            var stubField = OnInitEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnInit(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnInit");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, e);
            }

            // OnLoadEventArgs replaces the base load handling when set; e is passed through
            // without checks.
            var stubField = OnLoadEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnLoad(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnLoad");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                // OnPreRender is reported under ControlBase, and a set delegate replaces the base
                // pre-render step.
                guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, e);
            }

            var stubField = OnPreRenderEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnPreRender(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnPreRender");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnTextChanged(EventArgs e)
        /// </summary>
        protected override void OnTextChanged(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnTextChanged);
                guard.Enter(typeof(global::VallaVan.DropDownBox), innerDelegate, e);
            }

            // A set OnTextChangedEventArgs replaces the base; handlers kept in TextChangedEvent
            // are not called by this override unless the delegate or base calls them.
            var stubField = OnTextChangedEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnTextChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnTextChanged");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, e);
            }

            // A delegate here takes over unload handling, and the base OnUnload runs only on the
            // CallBase path.
            var stubField = OnUnloadEventArgs;
            if (stubField != null)
            {
                stubField(e);
                return;
            }

            if (___callBase)
            {
                base.OnUnload(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "OnUnload");
        }

        /// <summary>
        /// Sets the stub of Control.Page.Get()
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page attaches on read, so a behavior-supplied Page becomes a stored reference.
                AttachBackingFieldToPage();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                var stubField = PageGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Page;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Writing Page attaches first, after which the assigned Page is what reads return.
                AttachBackingFieldToPage();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, value);
                }

                var stubField = PageSetPage;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.Page = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_Page");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Parent.Get()
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // Parent is read-only here; without ParentGet or CallBase, the parent control is
                // whatever the behavior returns.
                var stubField = ParentGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Parent;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.PopPanel.Get()
        /// </summary>
        public override global::VallaVan.ControlBaseCollection PopPanel
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.DropDownBox), "PopPanel", true, typeof(global::VallaVan.ControlBaseCollection));
                    guard.Enter(typeof(global::VallaVan.DropDownBox), innerDelegate);
                }

                // PopPanel is a DropDownBox-level collection; a test sets PopPanelGet to supply
                // one.
                var stubField = PopPanelGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.PopPanel;
                }

                // The ControlBaseCollection comes from the behavior under get_PopPanel when
                // nothing else answers.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::VallaVan.ControlBaseCollection>(this, "get_PopPanel");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion.Get()
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                // ProductVersion is read-only with no holder; a delegate fixes the string
                // returned.
                var stubField = ProductVersionGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ProductVersion;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.RaisePostDataChangedEvent()
        /// </summary>
        public override void RaisePostDataChangedEvent()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action(this.RaisePostDataChangedEvent);
                guard.Enter(typeof(global::VallaVan.DropDownBox), innerDelegate);
            }

            // RaisePostDataChangedEvent is public, so a delegate that calls it on this stub calls
            // itself again without end.
            var stubField = RaisePostDataChangedEvent01;
            if (stubField != null)
            {
                stubField();
                return;
            }

            if (___callBase)
            {
                base.RaisePostDataChangedEvent();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "RaisePostDataChangedEvent");
        }

        /// <summary>
        /// Sets the stub of Field.Readonly.Get()
        /// </summary>
        public override bool Readonly
        {
            get
            {
                // Readonly attaches on read and, once bound, is a stored bool.
                AttachBackingFieldToReadonly();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.Field), innerDelegate);
                }

                var stubField = ReadonlyGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Readonly;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_Readonly");
            }
            set
            {
                AttachBackingFieldToReadonly();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.Field), innerDelegate, value);
                }

                var stubField = ReadonlySetBoolean;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.Readonly = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_Readonly");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, control);
            }

            // A RemovedControlControl delegate gets the child being removed, and the base removal
            // hook is skipped.
            var stubField = RemovedControlControl;
            if (stubField != null)
            {
                stubField(control);
                return;
            }

            if (___callBase)
            {
                base.RemovedControl(control);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "RemovedControl");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, writer);
            }

            // A RenderHtmlTextWriter delegate receives the writer; output is written only by the
            // delegate or the base path.
            var stubField = RenderHtmlTextWriter;
            if (stubField != null)
            {
                stubField(writer);
                return;
            }

            if (___callBase)
            {
                base.Render(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "Render");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, writer);
            }

            // A delegate here replaces the rendering of child controls with the same writer.
            var stubField = RenderChildrenHtmlTextWriter;
            if (stubField != null)
            {
                stubField(writer);
                return;
            }

            if (___callBase)
            {
                base.RenderChildren(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "RenderChildren");
        }

        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                // RenderControl is reported under ControlBase as its declaring type.
                guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate, writer);
            }

            // RenderControl is public, so a test can set this delegate and call RenderControl with
            // its own HtmlTextWriter to see what is written.
            var stubField = RenderControlHtmlTextWriter;
            if (stubField != null)
            {
                stubField(writer);
                return;
            }

            if (___callBase)
            {
                base.RenderControl(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "RenderControl");
        }

        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility.Get()
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility attaches on read; the stored Version is returned by
                // reference.
                AttachBackingFieldToRenderingCompatibility();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                var stubField = RenderingCompatibilityGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.RenderingCompatibility;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                AttachBackingFieldToRenderingCompatibility();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, value);
                }

                var stubField = RenderingCompatibilitySetVersion;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.ResolveAdapter()
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // A delegate here chooses the ControlAdapter; null from it is returned as is.
            var stubField = ResolveAdapter01;
            if (stubField != null)
            {
                return stubField();
            }

            if (___callBase)
            {
                return base.ResolveAdapter();
            }

            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Func<object>(this.SaveControlState);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // SaveControlState01's return value, null included, is the control state the caller
            // receives.
            var stubField = SaveControlState01;
            if (stubField != null)
            {
                return stubField();
            }

            if (___callBase)
            {
                return base.SaveControlState();
            }

            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Func<object>(this.SaveViewState);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // SaveViewState01 decides the saved view state object; the base is not consulted.
            var stubField = SaveViewState01;
            if (stubField != null)
            {
                return stubField();
            }

            if (___callBase)
            {
                return base.SaveViewState();
            }

            return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Sets the stub of DropDownBox.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, data);
            }

            // SetDesignModeStateIDictionary receives the dictionary unchanged and replaces the
            // base handling.
            var stubField = SetDesignModeStateIDictionary;
            if (stubField != null)
            {
                stubField(data);
                return;
            }

            if (___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "SetDesignModeState");
        }

        /// <summary>
        /// Sets the stub of ControlBase.SkinID.Get()
        /// </summary>
        public override string SkinID
        {
            get
            {
                // SkinID attaches on read before notifying the observer.
                AttachBackingFieldToSkinID();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    // SkinID is reported under System.Web.UI.Control in both its accessors.
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                var stubField = SkinIDGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.SkinID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_SkinID");
            }
            set
            {
                AttachBackingFieldToSkinID();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, value);
                }

                var stubField = SkinIDSetString;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.SkinID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// Sets the stub of Field.TabIndex.Get()
        /// </summary>
        public override short? TabIndex
        {
            get
            {
                // TabIndex attaches on read, and the holder can store null.
                AttachBackingFieldToTabIndex();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<short?>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<short?>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(short?));
                    guard.Enter(typeof(global::VallaVan.Field), innerDelegate);
                }

                var stubField = TabIndexGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.TabIndex;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, short?>(this, "get_TabIndex");
            }
            set
            {
                AttachBackingFieldToTabIndex();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<short?>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<short?>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(short?));
                    guard.Enter(typeof(global::VallaVan.Field), innerDelegate, value);
                }

                var stubField = TabIndexSetNullableOfInt16;
                if (stubField != null)
                {
                    // The nullable value, null included, goes to the setter delegate exactly as
                    // assigned.
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.TabIndex = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_TabIndex");
            }
        }

        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory.Get()
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // TemplateSourceDirectory is read-only with no holder; a delegate fixes the path
                // string.
                var stubField = TemplateSourceDirectoryGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.TemplateSourceDirectory;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.TextChanged()
        /// </summary>
        public override event global::System.EventHandler TextChanged
        {
            add
            {
                // TextChanged subscribers are kept in TextChangedEvent, and a test raises the
                // event by invoking that field.
                this.TextChangedEvent += value;
            }
            remove
            {
                this.TextChangedEvent -= value;
            }
        }

        /// <summary>
        /// Sets the stub of DropDownBox.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            var guard = ((IStubObservable)this).InstanceObserver;
            if (guard != null)
            {
                var innerDelegate = new FakesDelegates.Action(this.TrackViewState);
                guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
            }

            // TrackViewState01 replaces the base call that starts view state tracking.
            var stubField = TrackViewState01;
            if (stubField != null)
            {
                stubField();
                return;
            }

            if (___callBase)
            {
                base.TrackViewState();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "TrackViewState");
        }

        /// <summary>
        /// Sets the stub of Control.UniqueID.Get()
        /// </summary>
        public override string UniqueID
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // UniqueID is read-only here; a test that needs a fixed value sets UniqueIDGet.
                var stubField = UniqueIDGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.UniqueID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode.Get()
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode attaches on read, so a behavior-supplied value becomes
                // stored.
                AttachBackingFieldToValidateRequestMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                var stubField = ValidateRequestModeGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ValidateRequestMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                AttachBackingFieldToValidateRequestMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, value);
                }

                var stubField = ValidateRequestModeSetValidateRequestMode;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewState.Get()
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // ViewState has only a getter. A delegate can supply a test StateBag that the
                // override hands back on every read.
                var stubField = ViewStateGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ViewState;
                }

                // Without a delegate or the base, the StateBag comes from the behavior under
                // get_ViewState.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase.Get()
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                // A delegate here fixes whether view state keys ignore case.
                var stubField = ViewStateIgnoresCaseGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewStateMode.Get()
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode attaches on read, the last holder-backed property in the class.
                AttachBackingFieldToViewStateMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate);
                }

                var stubField = ViewStateModeGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.ViewStateMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                AttachBackingFieldToViewStateMode();
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    guard.Enter(typeof(global::System.Web.UI.Control), innerDelegate, value);
                }

                var stubField = ViewStateModeSetViewStateMode;
                if (stubField != null)
                {
                    stubField(value);
                    return;
                }

                if (___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownBox>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Visible.Get()
        /// </summary>
        public override bool Visible
        {
            get
            {
                var guard = ((IStubObservable)this).InstanceObserver;
                if (guard != null)
                {
                    var innerDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    guard.Enter(typeof(global::VallaVan.ControlBase), innerDelegate);
                }

                // Visible is read-only here with no holder; a delegate decides visibility.
                var stubField = VisibleGet;
                if (stubField != null)
                {
                    return stubField();
                }

                if (___callBase)
                {
                    return base.Visible;
                }

                // With no delegate and CallBase false, visibility is the behavior's bool for
                // get_Visible.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownBox, bool>(this, "get_Visible");
            }
        }

        #endregion
    }
}

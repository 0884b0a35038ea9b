/*
 * Builds a RenderBaseField test double whose overridable members can each be replaced at run time
 * by assigning a public delegate field. Every override follows the same order. It first reports
 * the call to the instance observer, if one resolves. It then runs the matching delegate if one is
 * set, otherwise runs the base implementation when CallBase is true, and otherwise hands the call
 * by name to the instance behavior, which decides the result. Read-write properties first call an
 * AttachBackingFieldTo method, which can wire both accessor delegates to one shared value holder
 * seeded by the behavior. The three private fields hold the per-instance CallBase flag, behavior
 * and observer that every member reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;


namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.RenderBaseField
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RenderBaseField")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::VallaVan.RenderBaseField))]
    public class StubRenderBaseField : VallaVan.RenderBaseField, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.RenderBaseField>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Per-instance switch checked by every override only after its delegate field is found
        /// null. It starts false, so members a test has not hooked skip the base class and go to
        /// the behavior. Every AttachBackingFieldTo method also declines to wire a holder while
        /// this is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior assigned to this instance alone. Null is a normal state: the InstanceBehavior
        /// getter then resolves through StubBehaviors.GetValueOrCurrent, and every fallback path
        /// and every backing-field attach reads that resolved value rather than this field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer assigned to this instance alone. When InstanceObserver resolves to null, each
        /// override skips its notification block entirely and goes straight to the delegate check,
        /// so observing adds no work unless an observer is present.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_Attributes()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_Attributes(JObject value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ClientIDMode(ClientIDMode value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_EnableAjax(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Sets the stub of RenderBaseField.get_EnableColumnEdit()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnEditGet;
        
        /// <summary>
        /// Sets the stub of RenderBaseField.set_EnableColumnEdit(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnEditSetBoolean;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableColumnHide()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_EnableColumnHide(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableHeaderMenu()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_EnableHeaderMenu(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableLock()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> EnableLockGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_EnableLock(Nullable`1 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> EnableLockSetNullableOfBoolean;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableResize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableResizeGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_EnableResize(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableResizeSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Sets the stub of Control.set_EnableTheming(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableViewState()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Enabled(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Sets the stub of RenderBase.GetAttributesPropertyChangedScript()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Sets the stub of RenderBase.GetEnabledPropertyChangedScript()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of RenderBase.GetHiddenPropertyChangedScript()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Hidden(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_HideMode(HideMode value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_ID(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_Locked()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_Locked(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_MaxWidth()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> MaxWidthGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_MaxWidth(Unit value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> MaxWidthSetUnit;
        
        /// <summary>
        /// Sets the stub of GridColumn.get_MinWidth()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> MinWidthGet;
        
        /// <summary>
        /// Sets the stub of GridColumn.set_MinWidth(Unit value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> MinWidthSetUnit;
        
        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>
        /// Sets the stub of RenderBase.OnAjaxPreRender()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>
        /// Sets the stub of RenderBase.OnBothPreRender()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Sets the stub of RenderBase.OnFirstPreRender()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>
        /// Sets the stub of RenderBase.OnInitControl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Sets the stub of Control.set_Page(Page value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Sets the stub of Control.set_RenderingCompatibility(Version value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Sets the stub of Control.set_SkinID(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ViewStateMode(ViewStateMode value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubRenderBaseField"/> class
        /// </summary>
        public StubRenderBaseField()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and no instance behavior or observer. Because the base
            // constructors run before this line, any virtual member they call already dispatches
            // to these overrides and finds that same all-default state.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read through the IStubObservable interface, which yields the
            // resolved InstanceObserver value, either the instance field or the current observer,
            // so a stub without its own observer can still be watched.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Converting the method group gives a delegate bound to this instance that names
                // the member to the observer. It is only passed along, not invoked; invoking it
                // would run this same override again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> attr = this.AddParsedSubObject;
                // The call is reported with Control as the declaring type and the parsed object as
                // the argument, before any delegate or base code runs, so it is recorded even when
                // the hook below handles it.
                observer.Enter(typeof(global::System.Web.UI.Control), attr, obj);
            }
            // The delegate field is copied into a local before the null test, so the check and the
            // call use the same delegate even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.AddParsedSubObjectObject;
            if ((hook != null))
            {
                // When a delegate is set it fully replaces the member: the return right after it
                // means base.AddParsedSubObject is skipped even when CallBase is true.
                hook(obj);
                return;
            }
            // Reached only when no delegate is set. With CallBase true the inherited handling of
            // the parsed sub-object runs; with it false the behavior gets the call under the name
            // AddParsedSubObject.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // The resolved observer is read once per call; whether a notification is sent depends
            // only on whether this value is null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> attr = this.AddedControl;
                // Both arguments are reported, for example a child control together with index 0,
                // so an observer can check which child was added and at what position.
                observer.Enter(typeof(global::System.Web.UI.Control), attr, control, index);
            }
            // This delegate takes the same two arguments as the override and receives them
            // unchanged; nothing here validates the control or the index.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> hook = this.AddedControlControlInt32;
            if ((hook != null))
            {
                // Invoking the hook and returning stops the chain, so the base bookkeeping for an
                // added child does not run while a delegate is set.
                hook(control, index);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, the inherited AddedControl runs with the
                // original control and index. Base code that calls other virtual members
                // dispatches back into this stub, so those members go through their own delegate
                // and CallBase checks.
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "AddedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // ApplyStyleSheetSkin is public, so test code and base code both reach this same
            // override and are both reported to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> attr = this.ApplyStyleSheetSkin;
                // The page argument is passed to the observer as it was given, whether or not it
                // is null.
                observer.Enter(typeof(global::System.Web.UI.Control), attr, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> hook = this.ApplyStyleSheetSkinPage;
            // Example: with ApplyStyleSheetSkinPage set and CallBase also true, only the delegate
            // runs; the base skin logic is never reached.
            if ((hook != null))
            {
                hook(page);
                return;
            }
            if (this.___callBase)
            {
                // Without a delegate and with CallBase true, the page is forwarded to the
                // inherited ApplyStyleSheetSkin; otherwise the behavior receives the call by name.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.Attributes"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is resolved first because TryGetValue needs it. It is the instance
            // behavior or, when none is set, the current one, so seeding follows whichever
            // behavior is in force.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // Wiring happens only when both Attributes delegates are null and CallBase is false,
            // and the behavior is asked last. A test's own delegate or a base pass-through is
            // therefore never overwritten. Example: if only AttributesGet was set, nothing is
            // attached and the setter still falls through to CallBase or the behavior.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a JObject written through the setter is the
                // one the getter returns next. The holder is seeded with whatever value
                // TryGetValue produced.
                StubValueHolder<global::Newtonsoft.Json.Linq.JObject > holder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject >(value);
                // After these assignments both delegate fields are non-null. Every later call to
                // this method therefore fails its first test and does nothing, so the holder is
                // created at most once per stub.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.ClientIDMode"/> as defined in <see cref="System.Web.UI.Control"/>
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same seeding rule as the other properties, for the ClientIDMode enum. The behavior's
            // TryGetValue must return true before anything is attached; on false both delegate
            // fields stay null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // Both ClientIDMode delegates must be unset and CallBase must be false. A value
            // assigned later through the ClientIDMode setter then goes into the holder instead of
            // the base control.
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the enum value the behavior returned, and the getter
                // reports that value until a setter call replaces it.
                StubValueHolder<global::System.Web.UI.ClientIDMode > holder = new StubValueHolder<global::System.Web.UI.ClientIDMode >(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.EnableAjax"/> as defined in <see cref="ControlBase"/>
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Attaches a holder for EnableAjax only when the test has set neither of its delegates
            // and has not asked for the base implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // The short-circuiting && means TryGetValue runs only after the three cheaper checks
            // pass, so the behavior is not consulted when a delegate or CallBase already decides
            // the outcome.
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // A single bool holder lets EnableAjax round-trip: setting false and then reading
                // gives false, with no base-class side effects.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.EnableColumnEdit"/> as defined in <see cref="RenderBaseField"/>
        /// </summary>
        public void AttachBackingFieldToEnableColumnEdit()
        {
            // Seeds the EnableColumnEdit property, declared on RenderBaseField itself, from the
            // behavior. It runs on each get and set but attaches only on its first successful
            // pass.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // If CallBase is true the method returns without wiring, so EnableColumnEdit then
            // keeps using the inherited getter and setter.
            if (((this.EnableColumnEditGet == null) 
                        && ((this.EnableColumnEditSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // Both accessors share this holder, so EnableColumnEdit behaves like a plain
                // stored bool once attached.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.EnableColumnEditGet = holder.GetGetter();
                this.EnableColumnEditSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.EnableColumnHide"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            // Seeds EnableColumnHide from the behavior under the same three preconditions: no
            // getter delegate, no setter delegate, and CallBase false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnableColumnHideGet == null) 
                        && ((this.EnableColumnHideSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // Once the holder exists, EnableColumnHideGet and EnableColumnHideSetBoolean read
                // and write the same bool, independent of every other property's holder.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.EnableColumnHideGet = holder.GetGetter();
                this.EnableColumnHideSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.EnableHeaderMenu"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            // Seeds EnableHeaderMenu. If the behavior offers no value, TryGetValue returns false
            // and both delegates stay null, so later accesses fall to the behavior's Result or
            // VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnableHeaderMenuGet == null) 
                        && ((this.EnableHeaderMenuSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder starts at the value the behavior supplied, and the getter returns it
                // until a set through EnableHeaderMenu replaces it.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.EnableHeaderMenuGet = holder.GetGetter();
                this.EnableHeaderMenuSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.EnableLock"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            // EnableLock is a nullable bool, so the holder can store three states: true, false and
            // null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool ? value;
            // Same preconditions as the other attach methods. Because null is a valid value for
            // this property, a holder seeded with null still counts as attached, and the delegates
            // are non-null afterwards.
            if (((this.EnableLockGet == null) 
                        && ((this.EnableLockSetNullableOfBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The nullable holder passes null through unchanged. Setting EnableLock to null
                // and then reading it returns null rather than false.
                StubValueHolder<bool ? > holder = new StubValueHolder<bool ? >(value);
                this.EnableLockGet = holder.GetGetter();
                this.EnableLockSetNullableOfBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.EnableResize"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            // Seeds EnableResize. Both its delegates must be null; setting either one beforehand
            // opts this property out of the shared holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnableResizeGet == null) 
                        && ((this.EnableResizeSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // One bool holder serves both EnableResize accessors once TryGetValue succeeds.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.EnableResizeGet = holder.GetGetter();
                this.EnableResizeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.EnableTheming"/> as defined in <see cref="System.Web.UI.Control"/>
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Seeds EnableTheming, a member declared on Control, from the behavior when no
            // delegate or CallBase is in play.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // After attachment, writing EnableTheming only updates the holder; the inherited
                // theming logic is no longer reached for this property.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.Enabled"/> as defined in <see cref="ControlBase"/>
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            // Seeds Enabled. The same rule applies: a getter or setter delegate set by the test,
            // or CallBase true, leaves the property unattached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder makes Enabled a simple stored bool for the rest of the stub's life,
                // because the non-null delegates are now checked before CallBase.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.Hidden"/> as defined in <see cref="ControlBase"/>
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            // Seeds Hidden from the behavior, under the same three-part condition as the other
            // attach methods.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // Hidden gets its own holder. Changing Hidden does not touch Visible, which is
                // get-only here and has no holder.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.HideMode"/> as defined in <see cref="ControlBase"/>
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            // Seeds HideMode, an enum from the VallaVan namespace, from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The enum value returned by TryGetValue becomes the holder's starting value, and
                // later sets through HideMode replace it.
                StubValueHolder<global::VallaVan.HideMode > holder = new StubValueHolder<global::VallaVan.HideMode >(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.ID"/> as defined in <see cref="ControlBase"/>
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // Seeds ID. Because it is a string, the behavior may supply null and the holder will
            // store and return null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // Once attached, IDGet and IDSetString share one string holder, so assigning ID
                // and reading it back gives the same reference.
                StubValueHolder<string > holder = new StubValueHolder<string >(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.Locked"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            // Seeds Locked from the behavior when neither Locked delegate is set and CallBase is
            // false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.LockedGet == null) 
                        && ((this.LockedSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The bool holder backs both Locked accessors. It is separate from the EnableLock
                // holder, so the two values can differ.
                StubValueHolder<bool > holder = new StubValueHolder<bool >(value);
                this.LockedGet = holder.GetGetter();
                this.LockedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.MaxWidth"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            // Seeds MaxWidth, a Unit value, from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.WebControls.Unit value;
            if (((this.MaxWidthGet == null) 
                        && ((this.MaxWidthSetUnit == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // MaxWidth and MinWidth each get their own holder, so nothing here keeps MinWidth
                // at or below MaxWidth. For example, MaxWidth 50px and MinWidth 100px can both be
                // stored.
                StubValueHolder<global::System.Web.UI.WebControls.Unit > holder = new StubValueHolder<global::System.Web.UI.WebControls.Unit >(value);
                this.MaxWidthGet = holder.GetGetter();
                this.MaxWidthSetUnit = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.MinWidth"/> as defined in <see cref="GridColumn"/>
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            // Seeds MinWidth under the same preconditions, independently of MaxWidth.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.WebControls.Unit value;
            if (((this.MinWidthGet == null) 
                        && ((this.MinWidthSetUnit == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // Unit is a value type, so the holder stores copies: changing a Unit obtained from
                // the getter does not change the stored width.
                StubValueHolder<global::System.Web.UI.WebControls.Unit > holder = new StubValueHolder<global::System.Web.UI.WebControls.Unit >(value);
                this.MinWidthGet = holder.GetGetter();
                this.MinWidthSetUnit = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.Page"/> as defined in <see cref="System.Web.UI.Control"/>
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            // Seeds Page from the behavior. The stored Page reference may be null if that is what
            // the behavior returns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page value;
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // After attaching, the Page getter returns the held page and the setter replaces
                // it, without the inherited Page property being involved.
                StubValueHolder<global::System.Web.UI.Page > holder = new StubValueHolder<global::System.Web.UI.Page >(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.RenderingCompatibility"/> as defined in <see cref="System.Web.UI.Control"/>
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Seeds RenderingCompatibility, a Version reference, from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version value;
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The holder keeps the Version reference it is given, and the getter returns that
                // same reference.
                StubValueHolder<global::System.Version > holder = new StubValueHolder<global::System.Version >(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.SkinID"/> as defined in <see cref="System.Web.UI.Control"/>
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            // Seeds SkinID. As a string, its held value may be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // SkinIDGet and SkinIDSetString share this holder once it is created, so SkinID
                // acts as a plain stored string.
                StubValueHolder<string > holder = new StubValueHolder<string >(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.ValidateRequestMode"/> as defined in <see cref="System.Web.UI.Control"/>
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Seeds ValidateRequestMode from the behavior, under the same no-delegate and
            // no-CallBase conditions.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // The enum holder returns the seeded mode until the ValidateRequestMode setter
                // writes a new one.
                StubValueHolder<global::System.Web.UI.ValidateRequestMode > holder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode >(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.RenderBaseField.ViewStateMode"/> as defined in <see cref="System.Web.UI.Control"/>
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Seeds ViewStateMode from the behavior. It is the last of the read-write properties
            // that can be backed by a holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out value))
            {
                // Once attached, ViewStateMode no longer reaches Control's own storage; reads and
                // writes stay inside this holder.
                StubValueHolder<global::System.Web.UI.ViewStateMode > holder = new StubValueHolder<global::System.Web.UI.ViewStateMode >(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_Attributes()
        /// </summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach runs on every get but installs delegates at most once, because its
                // condition fails after the first success. Running it before the observer block
                // means the getter delegate checked below may be the one it just installed.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // A property accessor cannot be taken as a method group, so BindProperty
                    // builds a typed delegate for the Attributes getter declared on GridColumn.
                    // The true flag selects the getter; the setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.GridColumn), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                // If the attach step succeeded, this is now the holder's getter, so the seeded or
                // last-set JObject is returned below.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> hook = this.AttributesGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only with no getter delegate and CallBase true, which also means the
                    // attach step did nothing. The inherited GridColumn getter then supplies the
                    // JObject.
                    return base.Attributes;
                }
                // With no delegate and CallBase false, the behavior produces the JObject for
                // get_Attributes. Depending on the behavior, that may be a default such as null or
                // an exception.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter runs the same attach step first, so the first access wires the holder
                // whether it is a get or a set.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument asks BindProperty for the setter accessor, and the new
                    // value is passed to the observer as the call's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.GridColumn), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> hook = this.AttributesSetJObject;
                if ((hook != null))
                {
                    // When attached, this stores the JObject in the holder; when the test set the
                    // delegate itself, its own code decides what happens to the value.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only when neither a delegate nor a holder exists and CallBase is true does
                    // the value reach the inherited Attributes setter.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns the raw flag; there is no resolution step, unlike InstanceBehavior and
                // InstanceObserver.
                return this.___callBase;
            }
            set
            {
                // The new value affects only later calls and does not clear any delegate. Setting
                // true after a holder was attached does not restore base behavior for that
                // property, because delegates are checked before CallBase.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public override string ClientID
        {
            get
            {
                // ClientID is get-only, so there is no attach step and no holder. Its value comes
                // from ClientIDGet, the base getter or the behavior, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The accessor is bound on ControlBase, which is the declaring type reported
                    // to the observer, rather than on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ClientIDGet;
                if ((hook != null))
                {
                    // A ClientIDGet delegate lets a test fix the rendered client id, for example
                    // returning a fixed string without any page or naming container.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                // Without a delegate or CallBase, the behavior supplies the string for
                // get_ClientID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Wires the ClientIDMode holder on first use if the preconditions allow, before
                // the observer sees the call.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Builds a typed delegate for the getter declared on Control and passes it to
                    // the observer, which then knows exactly which accessor ran.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> hook = this.ClientIDModeGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reached only when ClientIDModeGet is null and CallBase is true, which also
                    // means the attach step did nothing.
                    return base.ClientIDMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // The setter repeats the attach step so that a first set also goes into the holder
                // rather than the base.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> hook = this.ClientIDModeSetClientIDMode;
                if ((hook != null))
                {
                    // Delegates the new mode to ClientIDModeSetClientIDMode. After an attach this
                    // writes the holder, so a later get returns this value.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true and no delegate, the mode is written through the
                    // inherited setter.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and get-only, so it has no attach step. Only a ContextGet
                // delegate, the base getter or the behavior can supply the HttpContext.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> hook = this.ContextGet;
                if ((hook != null))
                {
                    // A ContextGet delegate lets code under test see an HttpContext without a
                    // running web request.
                    return hook();
                }
                if (this.___callBase)
                {
                    // With CallBase true, the inherited Context getter decides, including what it
                    // returns outside a request.
                    return base.Context;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls is get-only here, so there is no holder for it and every read goes
                // through the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> hook = this.ControlsGet;
                if ((hook != null))
                {
                    // A ControlsGet delegate can hand back a prepared ControlCollection, so base
                    // code that walks children sees that collection.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                // Without a delegate or CallBase, the behavior returns the collection for
                // get_Controls.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls takes no arguments, so the observer gets only the declaring type
            // and the bound delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attr = this.CreateChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.CreateChildControls01;
            if ((hook != null))
            {
                // Runs the test's replacement for child-control creation and returns, so the base
                // version does not also build children.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase true does the inherited child construction run. Otherwise no
                // children are created here and the behavior receives the call.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // This factory override is reported to the observer like the void members, but it must
            // produce a ControlCollection on every path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> attr = this.CreateControlCollection;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> hook = this.CreateControlCollection01;
            if ((hook != null))
            {
                // The collection returned by the delegate becomes the result, with no check for
                // null.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited factory builds the collection.
                return base.CreateControlCollection();
            }
            // Otherwise the behavior supplies the collection under the name
            // CreateControlCollection.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind()
        {
            // This is the public, parameterless DataBind; the protected DataBind(bool) overload
            // below has its own delegate field and observer entry.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The explicit Action type picks the parameterless overload from the DataBind
                // method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attr = this.DataBind;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DataBind01;
            if ((hook != null))
            {
                // A DataBind01 delegate replaces the whole binding pass for this call; no base
                // binding runs.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited DataBind runs. Any virtual members it calls
                // come back through this stub's overrides and their own checks.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Protected overload taking raiseOnDataBinding. It is reported separately from the
            // parameterless one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Action of bool type selects this overload from the DataBind method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = this.DataBind;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.DataBindBoolean;
            if ((hook != null))
            {
                // The flag is passed to DataBindBoolean unchanged, so a test can see whether true
                // or false was requested.
                hook(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // With no delegate and CallBase true, the inherited overload runs with the same
                // flag. Without CallBase, the behavior's VoidResult is called with the name
                // DataBind, the same name the parameterless overload uses, so the name alone does
                // not tell the two apart.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren is reported with Control as its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attr = this.DataBindChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.DataBindChildren01;
            if ((hook != null))
            {
                // A DataBindChildren01 delegate takes the place of binding the children, so they
                // are not bound unless the delegate binds them.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited DataBindChildren runs over the child
                // collection, which may itself come from the Controls override.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose()
        {
            // Dispose is public, so disposal by test code and by any container both pass through
            // this chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attr = this.Dispose;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Dispose01;
            if ((hook != null))
            {
                // When Dispose01 is set, only it runs, and the base disposal is skipped.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // Base disposal runs only with CallBase true. With CallBase false and no delegate,
                // Dispose goes to the behavior and the base class never releases anything.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // Attaches the EnableAjax holder on first access when allowed, so the getter
                // delegate may be non-null by the time it is checked.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound on ControlBase, the declaring type reported to the
                    // observer for EnableAjax.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableAjaxGet;
                if ((hook != null))
                {
                    // Returns either the test's value or, after an attach, the holder's current
                    // bool.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // With no delegate or CallBase, the behavior produces the bool for get_EnableAjax.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_EnableAjax");
            }
            set
            {
                // The setter runs the same attach step, so either accessor can trigger wiring.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableAjaxSetBoolean;
                if ((hook != null))
                {
                    // Writes through the setter delegate; after an attach this updates the value
                    // the getter will return.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the value to the inherited setter only when CallBase is true and no
                    // delegate was set.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Sets the stub of RenderBaseField.get_EnableColumnEdit()
        /// </summary>
        public override bool EnableColumnEdit
        {
            get
            {
                // EnableColumnEdit is declared on RenderBaseField itself, so the observer is told
                // RenderBaseField rather than a base type.
                this.AttachBackingFieldToEnableColumnEdit();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the RenderBaseField getter for EnableColumnEdit so the observer gets a
                    // typed accessor delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.RenderBaseField), "EnableColumnEdit", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.RenderBaseField), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableColumnEditGet;
                if ((hook != null))
                {
                    // Example: after an attach seeded with true and a later set to false, this
                    // returns false.
                    return hook();
                }
                if (this.___callBase)
                {
                    // Reaches the inherited EnableColumnEdit getter only without a delegate and
                    // with CallBase true.
                    return base.EnableColumnEdit;
                }
                // Otherwise the behavior produces the bool for get_EnableColumnEdit.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_EnableColumnEdit");
            }
            set
            {
                // The setter attaches first, so a first write seeds the holder from the behavior
                // and then overwrites that seed.
                this.AttachBackingFieldToEnableColumnEdit();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.RenderBaseField), "EnableColumnEdit", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.RenderBaseField), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableColumnEditSetBoolean;
                if ((hook != null))
                {
                    // Writes the new flag through the delegate, into the holder when one was
                    // attached.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter runs only with CallBase true and no delegate.
                    base.EnableColumnEdit = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_EnableColumnEdit");
            }
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableColumnHide()
        /// </summary>
        public override bool EnableColumnHide
        {
            get
            {
                // Attaches the EnableColumnHide holder on first access if neither delegate is set
                // and CallBase is false.
                this.AttachBackingFieldToEnableColumnHide();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound on GridColumn, the type the observer is told declares
                    // EnableColumnHide.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "EnableColumnHide", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableColumnHideGet;
                if ((hook != null))
                {
                    // Returns the delegate's bool, either from the test or from the attached
                    // holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableColumnHide;
                }
                // Without a delegate or CallBase, the behavior produces the bool for
                // get_EnableColumnHide.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_EnableColumnHide");
            }
            set
            {
                // The setter attaches as well, so a set before any get still writes into the
                // holder.
                this.AttachBackingFieldToEnableColumnHide();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "EnableColumnHide", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableColumnHideSetBoolean;
                if ((hook != null))
                {
                    // The value goes to EnableColumnHideSetBoolean, which after an attach stores
                    // it for the getter.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter runs only when CallBase is true and no delegate exists.
                    base.EnableColumnHide = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_EnableColumnHide");
            }
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableHeaderMenu()
        /// </summary>
        public override bool EnableHeaderMenu
        {
            get
            {
                // Attaches the EnableHeaderMenu holder on first access when the behavior supplies
                // a seed value.
                this.AttachBackingFieldToEnableHeaderMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the GridColumn getter for EnableHeaderMenu to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "EnableHeaderMenu", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableHeaderMenuGet;
                if ((hook != null))
                {
                    // The delegate decides the flag, whether it came from the test or from the
                    // holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableHeaderMenu;
                }
                // Otherwise the behavior produces the bool for get_EnableHeaderMenu.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_EnableHeaderMenu");
            }
            set
            {
                // The setter attaches first, matching the getter.
                this.AttachBackingFieldToEnableHeaderMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "EnableHeaderMenu", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableHeaderMenuSetBoolean;
                if ((hook != null))
                {
                    // Stores or forwards the flag through the setter delegate.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with CallBase true and no delegate does the inherited setter receive
                    // the flag.
                    base.EnableHeaderMenu = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_EnableHeaderMenu");
            }
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableLock()
        /// </summary>
        public override bool? EnableLock
        {
            get
            {
                // Attaches the nullable EnableLock holder if allowed. A seed of null still leaves
                // the delegates set.
                this.AttachBackingFieldToEnableLock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Both the delegate type and the return type given to BindProperty use bool?,
                    // so the bound accessor matches the nullable property.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool? > attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool? >)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool? >), this, typeof(global::VallaVan.GridColumn), "EnableLock", true, typeof(bool? ));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool? > hook = this.EnableLockGet;
                if ((hook != null))
                {
                    // May return null, true or false; callers of EnableLock must handle all three.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableLock;
                }
                // The behavior supplies a bool? for get_EnableLock when no delegate or CallBase
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool? >(this, "get_EnableLock");
            }
            set
            {
                // The setter attaches first, so setting null as the very first access still
                // creates the holder.
                this.AttachBackingFieldToEnableLock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool? > attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool? >)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool? >), this, typeof(global::VallaVan.GridColumn), "EnableLock", false, typeof(bool? ));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool? > hook = this.EnableLockSetNullableOfBoolean;
                if ((hook != null))
                {
                    // A null value is passed on unchanged, to the test's delegate or to the
                    // holder.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter gets the nullable value only with CallBase true and no
                    // delegate.
                    base.EnableLock = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_EnableLock");
            }
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_EnableResize()
        /// </summary>
        public override bool EnableResize
        {
            get
            {
                // Attaches the EnableResize holder on first access when the preconditions allow.
                this.AttachBackingFieldToEnableResize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the GridColumn getter for EnableResize to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "EnableResize", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableResizeGet;
                if ((hook != null))
                {
                    // Returns the delegate's flag, which after an attach is the held value.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableResize;
                }
                // Otherwise the behavior produces the bool for get_EnableResize.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_EnableResize");
            }
            set
            {
                // The setter attaches too, so either accessor can create the holder.
                this.AttachBackingFieldToEnableResize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "EnableResize", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableResizeSetBoolean;
                if ((hook != null))
                {
                    // Passes the flag to EnableResizeSetBoolean, which updates the holder when
                    // attached.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter is used only with CallBase true and no delegate.
                    base.EnableResize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_EnableResize");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // Attaches the EnableTheming holder on first access when allowed.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // EnableTheming is reported as declared on Control, so an observer filtering
                    // by declaring type looks for Control here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableThemingGet;
                if ((hook != null))
                {
                    // Returns the test's or the holder's flag without consulting the inherited
                    // theming state.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // Otherwise the behavior produces the bool for get_EnableTheming.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_EnableTheming");
            }
            set
            {
                // The setter attaches first, matching the getter.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnableThemingSetBoolean;
                if ((hook != null))
                {
                    // Stores or forwards the theming flag through the delegate.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter runs only with CallBase true and no delegate.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableViewState()
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is get-only here, so there is no attach step;
                // EnableViewStateGet, the base or the behavior decides it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnableViewStateGet;
                if ((hook != null))
                {
                    // A delegate lets a test switch view state on or off for this control without
                    // touching base state.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // Otherwise the behavior produces the bool for get_EnableViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Attaches the Enabled holder on first access when no delegate or CallBase is in
                // play.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the ControlBase getter for Enabled to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.EnabledGet;
                if ((hook != null))
                {
                    // Returns the delegate's flag, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                // Otherwise the behavior produces the bool for get_Enabled.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_Enabled");
            }
            set
            {
                // The setter attaches first so a first write lands in the holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.EnabledSetBoolean;
                if ((hook != null))
                {
                    // Forwards the value to EnabledSetBoolean, which stores it when attached.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited Enabled setter is reached only with CallBase true and no
                    // delegate.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls is protected, so calls come from base or derived code rather
            // than directly from a test.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attr = this.EnsureChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.EnsureChildControls01;
            if ((hook != null))
            {
                // A delegate here replaces the whole ensure step. If it does not call
                // CreateChildControls, no children are built.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited EnsureChildControls runs, and its call to the
                // virtual CreateChildControls comes back through that override's own chain.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // The single-argument public FindControl is reported with the id it was asked for.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func of string type picks this overload from the FindControl method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> attr = this.FindControl;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> hook = this.FindControlString;
            if ((hook != null))
            {
                // Returns whatever control the delegate picks for the id, which may be null for no
                // match.
                return hook(id);
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited lookup runs; any virtual member it calls, such
                // as the two-argument overload, is dispatched to this stub.
                return base.FindControl(id);
            }
            // Otherwise the behavior supplies the control under the name FindControl, the same
            // name the protected overload uses.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // The protected two-argument FindControl is reported with both the id and the path
            // offset.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func of string, int type selects the two-argument overload from the method
                // group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> attr = this.FindControl;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> hook = this.FindControlStringInt32;
            if ((hook != null))
            {
                // Both arguments reach the delegate unchanged, for example an id and offset 0.
                return hook(id, pathOffset);
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited two-argument search runs with the same id and
                // offset.
                return base.FindControl(id, pathOffset);
            }
            // Otherwise the behavior returns the control, reported under the shared name
            // FindControl.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public override void Focus()
        {
            // Focus takes no arguments, so only the type and bound delegate reach the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attr = this.Focus;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.Focus01;
            if ((hook != null))
            {
                // A Focus01 delegate replaces the focus request completely; the base one is not
                // also made.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited Focus runs; otherwise the behavior handles it.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "Focus");
        }
        
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState returns an IDictionary, so each path must produce one, possibly
            // null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> attr = this.GetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> hook = this.GetDesignModeState01;
            if ((hook != null))
            {
                // The delegate's dictionary is returned as is.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited design-mode state is returned.
                return base.GetDesignModeState();
            }
            // Otherwise the behavior supplies the IDictionary for GetDesignModeState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            // HasControls is public and returns a bool, so its result can steer base code that
            // walks children.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = this.HasControls;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HasControls01;
            if ((hook != null))
            {
                // A delegate can report children present or absent regardless of what the Controls
                // collection holds.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited check runs, and it may read Controls, which
                // goes through that property's own chain.
                return base.HasControls();
            }
            // Otherwise the behavior produces the bool for HasControls.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Attaches the Hidden holder on first access when allowed.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the ControlBase getter for Hidden to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.HiddenGet;
                if ((hook != null))
                {
                    // Returns the delegate's flag, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // Otherwise the behavior produces the bool for get_Hidden.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_Hidden");
            }
            set
            {
                // The setter attaches first, matching the getter.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.HiddenSetBoolean;
                if ((hook != null))
                {
                    // Stores or forwards the Hidden flag through the delegate.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter is used only with CallBase true and no delegate.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                // Attaches the HideMode holder on first access when allowed.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the ControlBase getter for HideMode, typed to the VallaVan HideMode
                    // enum.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> hook = this.HideModeGet;
                if ((hook != null))
                {
                    // Returns the delegate's enum value, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // Otherwise the behavior produces the HideMode value for get_HideMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // The setter attaches first so a first write goes into the holder.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> hook = this.HideModeSetHideMode;
                if ((hook != null))
                {
                    // Passes the new mode to HideModeSetHideMode, which stores it when attached.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter runs only with CallBase true and no delegate.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public override string ID
        {
            get
            {
                // Attaches the ID holder on first access when allowed; the seed may be null.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the ControlBase getter for ID to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.IDGet;
                if ((hook != null))
                {
                    // Returns the delegate's id string, which may be null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // Otherwise the behavior produces the string for get_ID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, string>(this, "get_ID");
            }
            set
            {
                // The setter attaches first, so the first assignment of ID is kept in the holder.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.IDSetString;
                if ((hook != null))
                {
                    // Forwards the id to IDSetString; after an attach the next ID read returns
                    // exactly this string.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited ID setter is used only with CallBase true and no delegate.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Called only from the constructor. Its body is empty, so construction leaves every
        /// delegate null and CallBase false.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior that defines and inspects the behavior of the corresponding stub instance.
        /// </summary>
        /// <value>
        /// The stub behavior that defines and inspects the behavior of the corresponding stub instance.
        /// </value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance behavior when one was set, and otherwise the behavior that
                // StubBehaviors reports as current. Every fallback Result and VoidResult call and
                // every attach step goes through here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null is allowed and restores the fallback to the current behavior on
                // the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the monitor object that enables monitoring of the corresponding stub instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer when set, and otherwise the observer StubObservers
                // reports as current, which may be null. Overrides send notifications only for a
                // non-null result.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null makes later calls use the current observer, if there is one.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public override VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners is get-only, so there is no holder. ListenersGet, the base getter or
                // the behavior supplies the collection.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the ControlBase getter for Listeners, typed to ListenerCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> hook = this.ListenersGet;
                if ((hook != null))
                {
                    // A delegate can return a prepared ListenerCollection for code under test to
                    // inspect.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // Otherwise the behavior supplies the ListenerCollection for get_Listeners.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            // The saved control state object is reported to the observer as received, including
            // null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> attr = this.LoadControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.LoadControlStateObject;
            if ((hook != null))
            {
                // The delegate gets the state object and fully replaces the restore step.
                hook(savedState);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited LoadControlState restores from the object;
                // otherwise the behavior handles the call.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            // The saved view state object is reported to the observer as received.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> attr = this.LoadViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hook = this.LoadViewStateObject;
            if ((hook != null))
            {
                // The delegate gets the view state object in place of the base restore.
                hook(savedState);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited LoadViewState runs, and it may read ViewState,
                // which goes through that property's own chain.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_Locked()
        /// </summary>
        public override bool Locked
        {
            get
            {
                // Attaches the Locked holder on first access when allowed.
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reports the GridColumn getter for Locked to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "Locked", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.LockedGet;
                if ((hook != null))
                {
                    // Returns the delegate's flag, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Locked;
                }
                // Otherwise the behavior produces the bool for get_Locked.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_Locked");
            }
            set
            {
                // The setter attaches first, matching the getter.
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "Locked", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hook = this.LockedSetBoolean;
                if ((hook != null))
                {
                    // Stores or forwards the Locked flag through the delegate.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter runs only with CallBase true and no delegate.
                    base.Locked = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_Locked");
            }
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_MaxWidth()
        /// </summary>
        public override System.Web.UI.WebControls.Unit MaxWidth
        {
            get
            {
                // Attaches the MaxWidth holder on first access when allowed.
                this.AttachBackingFieldToMaxWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the GridColumn getter for MaxWidth, typed to Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MaxWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> hook = this.MaxWidthGet;
                if ((hook != null))
                {
                    // Returns the delegate's Unit; after an attach this is a copy of the held
                    // width.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.MaxWidth;
                }
                // Otherwise the behavior produces the Unit for get_MaxWidth.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, System.Web.UI.WebControls.Unit>(this, "get_MaxWidth");
            }
            set
            {
                // The setter attaches first so a first width write is held.
                this.AttachBackingFieldToMaxWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MaxWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> hook = this.MaxWidthSetUnit;
                if ((hook != null))
                {
                    // Passes the Unit to MaxWidthSetUnit. Nothing compares it with MinWidth.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter receives the width only with CallBase true and no
                    // delegate.
                    base.MaxWidth = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_MaxWidth");
            }
        }
        
        /// <summary>
        /// Sets the stub of GridColumn.get_MinWidth()
        /// </summary>
        public override System.Web.UI.WebControls.Unit MinWidth
        {
            get
            {
                // Attaches the MinWidth holder on first access when allowed.
                this.AttachBackingFieldToMinWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the GridColumn getter for MinWidth, typed to Unit.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MinWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.WebControls.Unit> hook = this.MinWidthGet;
                if ((hook != null))
                {
                    // Returns the delegate's Unit, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.MinWidth;
                }
                // Otherwise the behavior produces the Unit for get_MinWidth.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, System.Web.UI.WebControls.Unit>(this, "get_MinWidth");
            }
            set
            {
                // The setter attaches first, matching the getter.
                this.AttachBackingFieldToMinWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MinWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    observer.Enter(typeof(global::VallaVan.GridColumn), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.WebControls.Unit> hook = this.MinWidthSetUnit;
                if ((hook != null))
                {
                    // Stores or forwards the minimum width; MaxWidth is not consulted.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter is used only with CallBase true and no delegate.
                    base.MinWidth = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_MinWidth");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is get-only, so there is no holder; NamingContainerGet, the base
                // getter or the behavior decides it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> hook = this.NamingContainerGet;
                if ((hook != null))
                {
                    // A delegate can supply any container control, or null, for id resolution in
                    // code under test.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                // Otherwise the behavior supplies the control for get_NamingContainer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // Both the event source and the arguments are reported, so an observer sees what
            // bubbled up to this control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func of object, EventArgs, bool type matches the override's signature, so
                // the method group converts directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> attr = this.OnBubbleEvent;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> hook = this.OnBubbleEventObjectEventArgs;
            if ((hook != null))
            {
                // The delegate's bool becomes the result as is; nothing here forces true or false.
                return hook(source, args);
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited OnBubbleEvent decides the result.
                return base.OnBubbleEvent(source, args);
            }
            // Otherwise the behavior produces the bool for OnBubbleEvent.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // The event arguments are reported before any handler runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> attr = this.OnDataBinding;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnDataBindingEventArgs;
            if ((hook != null))
            {
                // The delegate replaces the base OnDataBinding, so whatever the base would do with
                // the arguments is skipped.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited OnDataBinding runs with the same arguments.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit is reported as declared on ControlBase rather than Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> attr = this.OnInit;
                observer.Enter(typeof(global::VallaVan.ControlBase), attr, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnInitEventArgs;
            if ((hook != null))
            {
                // A delegate here takes the place of the ControlBase initialization for this call.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // Base initialization runs only with CallBase true; otherwise it is skipped and
                // the behavior handles the call.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "OnInit");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad is reported as declared on Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> attr = this.OnLoad;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnLoadEventArgs;
            if ((hook != null))
            {
                // The delegate replaces the base load step for this call.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited OnLoad runs with the same arguments.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "OnLoad");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender is reported as declared on ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> attr = this.OnPreRender;
                observer.Enter(typeof(global::VallaVan.ControlBase), attr, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnPreRenderEventArgs;
            if ((hook != null))
            {
                // The delegate replaces the ControlBase pre-render step completely.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited OnPreRender runs; any virtual members it calls
                // dispatch back into this stub.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload is reported as declared on Control, with its event arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> attr = this.OnUnload;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hook = this.OnUnloadEventArgs;
            if ((hook != null))
            {
                // The delegate replaces the base unload step.
                hook(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited OnUnload runs; otherwise the behavior handles
                // it.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "OnUnload");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Attaches the Page holder on first access when allowed.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Control getter for Page to report to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> hook = this.PageGet;
                if ((hook != null))
                {
                    // Returns the delegate's page, which may be null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                // Otherwise the behavior supplies the Page for get_Page.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // The setter attaches first so a first page assignment is held.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> hook = this.PageSetPage;
                if ((hook != null))
                {
                    // Passes the page to PageSetPage, which stores it when attached.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited Page setter runs only with CallBase true and no delegate.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Parent is get-only, so there is no holder; ParentGet, the base getter or the
                // behavior decides it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> hook = this.ParentGet;
                if ((hook != null))
                {
                    // A delegate can make the control appear to sit under any parent, or under
                    // none with null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                // Otherwise the behavior supplies the control for get_Parent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is get-only and is reported as declared on ControlBase.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ProductVersionGet;
                if ((hook != null))
                {
                    // A delegate can return any version string.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // Otherwise the behavior produces the string for get_ProductVersion.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // The removed child control is reported to the observer before any handling.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> attr = this.RemovedControl;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> hook = this.RemovedControlControl;
            if ((hook != null))
            {
                // The delegate replaces the base bookkeeping for a removed child.
                hook(control);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited RemovedControl runs with the same control.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render is reported with the writer it was given.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> attr = this.Render;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook = this.RenderHtmlTextWriter;
            if ((hook != null))
            {
                // The delegate receives the writer and decides what, if anything, is written; the
                // base rendering is skipped.
                hook(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited Render writes output; otherwise nothing is
                // rendered by this call and the behavior handles it.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "Render");
        }
        
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren is reported with its writer, separately from Render.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> attr = this.RenderChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook = this.RenderChildrenHtmlTextWriter;
            if ((hook != null))
            {
                // The delegate replaces child rendering, so children are written only if the
                // delegate writes them.
                hook(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited RenderChildren writes the children.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl is reported as declared on ControlBase and is the public entry point
            // for rendering.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> attr = this.RenderControl;
                observer.Enter(typeof(global::VallaVan.ControlBase), attr, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hook = this.RenderControlHtmlTextWriter;
            if ((hook != null))
            {
                // A delegate here can capture or replace all output before Render is ever reached.
                hook(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited RenderControl runs, and its calls to Render and
                // RenderChildren go through those overrides' own chains.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "RenderControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // Attaches the RenderingCompatibility holder on first access when allowed.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Control getter for RenderingCompatibility, typed to Version.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> hook = this.RenderingCompatibilityGet;
                if ((hook != null))
                {
                    // Returns the delegate's Version, which may be null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // Otherwise the behavior supplies the Version for get_RenderingCompatibility.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // The setter attaches first, matching the getter.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> hook = this.RenderingCompatibilitySetVersion;
                if ((hook != null))
                {
                    // Stores or forwards the Version through the delegate.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter is used only with CallBase true and no delegate.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter must return a ControlAdapter on every path, and null is possible.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> attr = this.ResolveAdapter;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> hook = this.ResolveAdapter01;
            if ((hook != null))
            {
                // The delegate's adapter, or null, becomes the result.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited adapter lookup runs.
                return base.ResolveAdapter();
            }
            // Otherwise the behavior supplies the adapter for ResolveAdapter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            // SaveControlState returns an object that later feeds LoadControlState.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attr = this.SaveControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SaveControlState01;
            if ((hook != null))
            {
                // The delegate's object is returned as the saved state without change.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited state is saved.
                return base.SaveControlState();
            }
            // Otherwise the behavior produces the object for SaveControlState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            // SaveViewState returns the object that later feeds LoadViewState.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> attr = this.SaveViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hook = this.SaveViewState01;
            if ((hook != null))
            {
                // The delegate's object is returned as the saved view state.
                return hook();
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited SaveViewState runs, and it may read ViewState
                // through that property's own chain.
                return base.SaveViewState();
            }
            // Otherwise the behavior produces the object for SaveViewState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // The design-mode dictionary is reported as received.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> attr = this.SetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), attr, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hook = this.SetDesignModeStateIDictionary;
            if ((hook != null))
            {
                // The delegate receives the dictionary in place of the base handling.
                hook(data);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited SetDesignModeState runs with the same
                // dictionary.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public override string SkinID
        {
            get
            {
                // Attaches the SkinID holder on first access when allowed; the seed may be null.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Control getter for SkinID to report to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SkinIDGet;
                if ((hook != null))
                {
                    // Returns the delegate's string, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // Otherwise the behavior produces the string for get_SkinID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, string>(this, "get_SkinID");
            }
            set
            {
                // The setter attaches first so a first assignment is held.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SkinIDSetString;
                if ((hook != null))
                {
                    // Forwards the skin id to SkinIDSetString, which stores it when attached.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter is used only with CallBase true and no delegate.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is get-only, so there is no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.TemplateSourceDirectoryGet;
                if ((hook != null))
                {
                    // A delegate can supply any directory string, including null.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // Otherwise the behavior produces the string for get_TemplateSourceDirectory.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            // TrackViewState takes no arguments and is reported with Control as its declaring
            // type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action attr = this.TrackViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), attr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.TrackViewState01;
            if ((hook != null))
            {
                // The delegate replaces the start of view-state tracking for this call.
                hook();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase true the inherited TrackViewState runs; otherwise the behavior
                // handles it.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is get-only, so there is no holder; UniqueIDGet, the base getter or the
                // behavior decides it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.UniqueIDGet;
                if ((hook != null))
                {
                    // A delegate can fix the unique id so code under test sees a stable value
                    // without a page hierarchy.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                // Otherwise the behavior produces the string for get_UniqueID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attaches the ValidateRequestMode holder on first access when allowed.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Control getter for ValidateRequestMode to report to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> hook = this.ValidateRequestModeGet;
                if ((hook != null))
                {
                    // Returns the delegate's enum value, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // Otherwise the behavior produces the value for get_ValidateRequestMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // The setter attaches first, matching the getter.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> hook = this.ValidateRequestModeSetValidateRequestMode;
                if ((hook != null))
                {
                    // Stores or forwards the mode through the delegate.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter is used only with CallBase true and no delegate.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and get-only, so it has no holder; ViewStateGet, the base
                // getter or the behavior supplies the StateBag.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> hook = this.ViewStateGet;
                if ((hook != null))
                {
                    // A delegate can supply a prepared StateBag that base code reading ViewState
                    // will then use.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                // Otherwise the behavior supplies the StateBag for get_ViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected and get-only, with no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.ViewStateIgnoresCaseGet;
                if ((hook != null))
                {
                    // A delegate decides the flag for any base code that reads it.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // Otherwise the behavior produces the bool for get_ViewStateIgnoresCase.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attaches the ViewStateMode holder on first access when allowed.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Binds the Control getter for ViewStateMode to report to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> hook = this.ViewStateModeGet;
                if ((hook != null))
                {
                    // Returns the delegate's enum value, from the test or the holder.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                // Otherwise the behavior produces the value for get_ViewStateMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // The setter attaches first so a first write is held.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), attr, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> hook = this.ViewStateModeSetViewStateMode;
                if ((hook != null))
                {
                    // Passes the mode to ViewStateModeSetViewStateMode, which stores it when
                    // attached.
                    hook(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter is used only with CallBase true and no delegate.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRenderBaseField>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public override bool Visible
        {
            get
            {
                // Visible is get-only here and reported as declared on ControlBase. It has no
                // holder, so setting Hidden does not change what it returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> attr = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), attr);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = this.VisibleGet;
                if ((hook != null))
                {
                    // A VisibleGet delegate fixes the visibility any caller sees.
                    return hook();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // Otherwise the behavior produces the bool for get_Visible, which ends the same
                // observer, delegate, CallBase and behavior sequence every member follows.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRenderBaseField, bool>(this, "get_Visible");
            }
        }
    }
}

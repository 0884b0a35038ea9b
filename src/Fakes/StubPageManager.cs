/*
 * Builds a PageManager test double in which each overridable member can be replaced for a single
 * instance. Every override first reports the call to an observer, if there is one. It then runs
 * the matching public delegate field if that field is set. Otherwise it calls the PageManager
 * implementation when CallBase is true, and failing that it asks the instance behavior. Before
 * either accessor of a settable property runs, an AttachBackingField helper may link both of that
 * property's delegates to one StubValueHolder seeded by the behavior. After that, a stored value
 * is read back without reaching base.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// PageManager 的存根 (Stub)
    ///PageManager
    /// </summary>
    [StubClass(typeof(PageManager))]
    [DebuggerDisplay("Stub of PageManager")]
    [DebuggerNonUserCode]
    public class StubPageManager : PageManager, IStub<PageManager>, IStub, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// When set, this replaces AddParsedSubObject entirely. The override passes the parsed
        /// object here and returns, so neither base.AddParsedSubObject nor the behavior runs for
        /// that call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Receives the added control and the index it was inserted at, in place of AddedControl. A
        /// test can record both values here to check how child controls were placed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Replaces ApplyStyleSheetSkin and receives the page argument exactly as the caller passed
        /// it, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Getter hook for Attributes. Tests can assign it, or AttachBackingFieldToAttributes can
        /// fill it with a StubValueHolder getter that is paired with AttributesSetJObject.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject> AttributesGet;
        
        /// <summary>
        /// Setter hook for Attributes. Assigning only this field is enough to stop the
        /// backing-field wiring, because that wiring requires both Attributes delegates to be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject> AttributesSetJObject;
        
        /// <summary>
        /// Supplies the ClientID value. The property has no setter, so this delegate, CallBase or
        /// the behavior are the only ways its result is decided.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Getter hook for ClientIDMode. It can be filled automatically together with
        /// ClientIDModeSetClientIDMode by AttachBackingFieldToClientIDMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Setter hook for ClientIDMode. If this is set but the getter is not, reads fall through
        /// to CallBase or the behavior rather than returning what was written.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Supplies the protected Context property, so code running inside this control that reads
        /// the HTTP context sees whatever this delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext> ContextGet;
        
        /// <summary>
        /// Supplies the Controls collection. When it is null and CallBase is true, base.Controls is
        /// used instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> ControlsGet;
        
        /// <summary>
        /// Replaces the protected CreateChildControls, which the EnsureChildControls override may
        /// reach only through base code when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Replaces CreateControlCollection and must return the ControlCollection to use. Its
        /// result is passed straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Hook for the public parameterless DataBind only. The protected DataBind(bool) overload
        /// reads DataBindBoolean, so setting one leaves the other untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Hook for the protected DataBind(bool) overload. It receives the raiseOnDataBinding flag
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Replaces DataBindChildren. Setting it stops child binding from running through base even
        /// when CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Replaces Dispose. When it is set, base.Dispose is never reached, whatever the value of
        /// CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Getter hook for EnableAjax. It can be auto-linked with EnableAjaxSetBoolean through a
        /// shared holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Setter hook for EnableAjax. It receives the assigned bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Getter hook for EnableTheming. It is paired with EnableThemingSetBoolean by the attach
        /// helper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Setter hook for EnableTheming. It receives the assigned bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Supplies EnableViewState. The property is read-only here, so no attach helper or setter
        /// hook exists for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Supplies the read-only Enabled value that the override reports as declared on
        /// PageManager.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Replaces EnsureChildControls. Once it is set, no child-control creation happens through
        /// base unless the delegate itself triggers it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Hook for the public one-argument FindControl. It does not cover the protected
        /// FindControl(string, int), which reads FindControlStringInt32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Control> FindControlString;
        
        /// <summary>
        /// Hook for the protected FindControl(string, int). It receives the id and the path offset
        /// and returns the control that was found, or null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Control> FindControlStringInt32;
        
        /// <summary>
        /// Replaces Focus, which takes no arguments and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Supplies the dictionary returned by GetDesignModeState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary> GetDesignModeState01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Supplies the result of HasControls, independent of what the Controls collection actually
        /// holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Supplies the read-only Hidden value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Supplies the read-only HideMode value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;
        
        /// <summary>
        /// Getter hook for ID. It is auto-linked with IDSetString when the behavior offers a
        /// starting string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter hook for ID. It receives the new identifier, which may be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Supplies the Listeners collection that the Listeners override returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Replaces LoadControlState and receives whatever saved state the caller passes in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Replaces LoadViewState and receives the saved view state object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Supplies the NamingContainer control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> NamingContainerGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Replaces OnBubbleEvent. Its bool result is returned to the caller unchanged, so
        /// returning true or false here decides that value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Replaces OnCustomEvent and receives the CustomEventArgs instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomEventArgs> OnCustomEventCustomEventArgs;
        
        /// <summary>
        /// Replaces OnDataBinding and receives the event arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Replaces OnInit and receives the EventArgs passed to the override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Replaces OnLoad and receives the EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Replaces OnPreRender and receives the EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Replaces OnUnload and receives the EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Getter hook for Page. AttachBackingFieldToPage can pair it with PageSetPage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page> PageGet;
        
        /// <summary>
        /// Setter hook for Page. It receives the assigned Page, which may be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> PageSetPage;
        
        /// <summary>
        /// Supplies the Parent control returned by the read-only Parent property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> ParentGet;
        
        /// <summary>
        /// Supplies the ProductVersion string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Replaces RemovedControl and receives the control that was taken out of the collection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control> RemovedControlControl;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces RenderChildren and receives the writer that child markup would go to.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Replaces the public RenderControl and receives the HtmlTextWriter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces the protected Render and receives the HtmlTextWriter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Getter hook for RenderingCompatibility. It can be auto-paired with
        /// RenderingCompatibilitySetVersion.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Setter hook for RenderingCompatibility. It receives a Version reference, possibly null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Supplies the ControlAdapter returned by ResolveAdapter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Supplies the object returned from SaveControlState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Supplies the object returned from SaveViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Replaces SetDesignModeState and receives the dictionary argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Getter hook for SkinID. It is auto-linked with SkinIDSetString when possible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Setter hook for SkinID. It receives the assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Supplies TemplateSourceDirectory.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Replaces TrackViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Supplies UniqueID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Getter hook for ValidateRequestMode. It can be paired with its setter through the attach
        /// helper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Setter hook for ValidateRequestMode. It receives the enum value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Supplies the protected ViewState StateBag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag> ViewStateGet;
        
        /// <summary>
        /// Supplies the protected ViewStateIgnoresCase flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Getter hook for ViewStateMode. It can be paired with ViewStateModeSetViewStateMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Setter hook for ViewStateMode. It receives the enum value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Supplies the read-only Visible value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Chooses the fallback when a member's delegate is null. When true, the call goes to the
        /// PageManager implementation; when false, it goes to the instance behavior. It also blocks
        /// every AttachBackingField helper, so with CallBase true the properties keep their base
        /// behavior rather than a value held by the stub. It starts as false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While this is null, InstanceBehavior yields the current global
        /// behavior instead, so this field alone never decides the fallback.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer. While this is null, InstanceObserver yields the current global
        /// observer, which may also be null; in that case no call is reported.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// public PageManager()
        ///PageManager.PageManager()
        /// </summary>
        public StubPageManager()
        {
            // InitializeStub has an empty body. A new stub therefore starts with every delegate
            // null, CallBase false and no per-instance behavior or observer, so calls go to the
            // global behavior until a test configures the instance.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Called once from the constructor; it changes no state.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Uses the dispatch order shared by every override below: observer, then the delegate
        /// field, then base when CallBase is true, then the behavior. For example, with
        /// AddParsedSubObjectObject set and CallBase true, the observer still sees the call and the
        /// delegate runs, but base.AddParsedSubObject is skipped.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the interface, so the instance value is used when present and the
            // global current observer otherwise. A null result means the call goes unrecorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate given to the observer points at this override, so an observer that
                // invokes it re-enters this same dispatch rather than calling base directly.
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(Control), d, obj);
            }
            // The field is copied into a local before the null test, so the check and the call use
            // the same delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tmp1 = this.AddParsedSubObjectObject;
            if ((tmp1 != null))
            {
                tmp1(obj);
                // Returning here is what makes the delegate a full replacement: the CallBase and
                // behavior steps below are not reached.
                return;
            }
            // The behavior is fetched before the CallBase test, but it is only used when CallBase
            // is false.
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            // With no delegate and CallBase false, the behavior decides the outcome of this void
            // call. The string passed here identifies the method to the behavior.
            tmp2.VoidResult<StubPageManager>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Follows the same order as AddParsedSubObject. The control and its index are forwarded
        /// unchanged to the observer, the delegate or base, so a delegate can assert, for example,
        /// that a child was added at index 0.
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control, int>(this.AddedControl);
                observer.Enter(typeof(Control), d, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control, int> tmp1 = this.AddedControlControlInt32;
            if ((tmp1 != null))
            {
                tmp1(control, index);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "AddedControl");
        }
        
        /// <summary>
        /// Public override. The observer is told the method belongs to Control, and the page
        /// argument reaches the delegate or base without any check.
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(Control), d, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> tmp1 = this.ApplyStyleSheetSkinPage;
            if ((tmp1 != null))
            {
                tmp1(page);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Gives Attributes a simple stored value when nothing else defines it. The wiring happens
        /// only if both Attributes delegates are null, CallBase is false and the behavior's
        /// TryGetValue supplies a starting JObject. Once the delegates are set, later calls fail
        /// the null checks, so the wiring happens at most once per instance unless a test clears
        /// both fields.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Starts as null. If TryGetValue fails, this value is discarded and nothing is wired.
            JObject backingField = default(JObject);
            // The && chain is evaluated left to right, so the behavior is only asked for a value
            // after all three stub-side checks pass.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                // Getter and setter share this one holder, so whatever is written through the
                // setter delegate is what the getter delegate returns next.
                StubValueHolder<JObject> fieldHolder = new StubValueHolder<JObject>(backingField);
                this.AttributesGet = fieldHolder.GetGetter();
                this.AttributesSetJObject = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Applies the same wiring rules as AttachBackingFieldToAttributes, for the ClientIDMode
        /// enum. For example, once wired, assigning ClientIDMode.Static through the property stores
        /// it in the holder, and the next read returns Static without consulting the behavior.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The enum default (underlying value zero) stays local and is not stored unless
            // TryGetValue succeeds.
            ClientIDMode backingField = default(ClientIDMode);
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<ClientIDMode> fieldHolder = new StubValueHolder<ClientIDMode>(backingField);
                this.ClientIDModeGet = fieldHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links both EnableAjax delegates to one bool holder under the usual conditions. For
        /// example, if the behavior offers false, a read returns false; after EnableAjax = true,
        /// the next read returns true.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // This false is only a placeholder for the out argument; the holder is seeded with
            // whatever TryGetValue reports.
            bool backingField = default(bool);
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<bool> fieldHolder = new StubValueHolder<bool>(backingField);
                this.EnableAjaxGet = fieldHolder.GetGetter();
                this.EnableAjaxSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links the EnableTheming getter and setter to a shared bool holder. It is skipped as soon
        /// as either delegate has been set by a test or CallBase is on.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField = default(bool);
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<bool> fieldHolder = new StubValueHolder<bool>(backingField);
                this.EnableThemingGet = fieldHolder.GetGetter();
                this.EnableThemingSetBoolean = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links ID to a string holder. Because strings are references, the starting value may be
        /// null, and null is also a value the setter can store and the getter return.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField = default(string);
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> fieldHolder = new StubValueHolder<string>(backingField);
                this.IDGet = fieldHolder.GetGetter();
                this.IDSetString = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links Page to a holder of a Page reference. A page assigned through the property
        /// afterwards is returned by the getter as that same reference.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Page backingField = default(Page);
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<Page> fieldHolder = new StubValueHolder<Page>(backingField);
                this.PageGet = fieldHolder.GetGetter();
                this.PageSetPage = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links RenderingCompatibility to a Version holder. The holder keeps the reference it is
        /// given, so the getter returns the same Version object that was set.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Version backingField = default(Version);
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<Version> fieldHolder = new StubValueHolder<Version>(backingField);
                this.RenderingCompatibilityGet = fieldHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links SkinID to a shared string holder under the standard conditions: no SkinID
        /// delegates, CallBase false and a value available from the behavior.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField = default(string);
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<string> fieldHolder = new StubValueHolder<string>(backingField);
                this.SkinIDGet = fieldHolder.GetGetter();
                this.SkinIDSetString = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links ValidateRequestMode to a shared enum holder. When the behavior has no value, both
        /// delegates stay null and calls fall through as usual.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ValidateRequestMode backingField = default(ValidateRequestMode);
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<ValidateRequestMode> fieldHolder = new StubValueHolder<ValidateRequestMode>(backingField);
                this.ValidateRequestModeGet = fieldHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Links ViewStateMode to a shared enum holder. It runs on every get and set of
        /// ViewStateMode but only changes anything on the first qualifying call.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ViewStateMode backingField = default(ViewStateMode);
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && (this.___callBase == false))) 
                        && behavior.TryGetValue(this, out backingField))
            {
                StubValueHolder<ViewStateMode> fieldHolder = new StubValueHolder<ViewStateMode>(backingField);
                this.ViewStateModeGet = fieldHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = fieldHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Reading never exposes a null field directly: StubBehaviors.GetValueOrCurrent substitutes
        /// the current global behavior. Assigning null therefore restores the shared default rather
        /// than leaving the instance without a behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Uses the same fallback as InstanceBehavior, but with StubObservers. When both the field
        /// and the current observer are null, the overrides skip notification entirely.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Each override and each AttachBackingField helper reads this flag at call time, so
        /// changing it affects only later calls. A property whose delegates were already wired
        /// keeps using them even after CallBase is turned on, because the delegates are checked
        /// first.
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
        /// Both accessors try to attach the backing field first, so the very first get or set
        /// decides whether Attributes is held by the stub. The observer is told the property is
        /// declared on ControlBase.
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Runs before the observer is notified, so a recorded call already reflects any
                // wiring that just happened.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds the delegate that is handed to the observer, naming the
                    // Attributes getter (true) on ControlBase for this instance. This delegate is
                    // not AttributesGet.
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject))));
                    observer.Enter(typeof(ControlBase), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject> tmp1 = this.AttributesGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // The behavior supplies the return value, identified by the accessor name
                // get_Attributes.
                return tmp2.Result<StubPageManager, JObject>(this, "get_Attributes");
            }
            set
            {
                // A set can also trigger the wiring. After that, the value being assigned is
                // written straight into the new holder through AttributesSetJObject below.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter; the observer then receives this
                    // delegate together with the assigned value.
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject))));
                    observer.Enter(typeof(ControlBase), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject> tmp1 = this.AttributesSetJObject;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                // The behavior handles the set when nothing else does. It is identified by the
                // accessor name set_Attributes.
                tmp2.VoidResult<StubPageManager>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Read-only and never auto-wired, so its value comes from ClientIDGet, base.ClientID when
        /// CallBase is true, or the behavior.
        /// </summary>
        public override string ClientID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tmp1 = this.ClientIDGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                return tmp2.Result<StubPageManager, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Like Attributes, but the observer is told the property is declared on Control. Both
        /// accessors call the attach helper before anything else.
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode> tmp1 = this.ClientIDModeGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                return tmp2.Result<StubPageManager, ClientIDMode>(this, "get_ClientIDMode");
            }
            // Writes go to the linked holder once wiring has happened, so they never reach
            // base.ClientIDMode in that case.
            set
            {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode))));
                    observer.Enter(typeof(Control), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode> tmp1 = this.ClientIDModeSetClientIDMode;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Protected getter. A test that leaves ContextGet null and CallBase false gets whatever
        /// HttpContext the behavior produces for get_Context.
        /// </summary>
        protected override HttpContext Context
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext>), this, typeof(Control), "Context", true, typeof(HttpContext))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext> tmp1 = this.ContextGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Context;
                }
                return tmp2.Result<StubPageManager, HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Every read of Controls goes through this dispatch, so code that adds children through
        /// this property works on whatever collection ContextGet's sibling ControlsGet or the
        /// fallback returns.
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection>), this, typeof(Control), "Controls", true, typeof(ControlCollection))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> tmp1 = this.ControlsGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Controls;
                }
                return tmp2.Result<StubPageManager, ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// The observer is told EnableAjax is declared on PageManager rather than Control or
        /// ControlBase. Both accessors attach the backing field first.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PageManager), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(PageManager), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.EnableAjaxGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                return tmp2.Result<StubPageManager, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(PageManager), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(PageManager), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> tmp1 = this.EnableAjaxSetBoolean;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Settable and auto-wired like EnableAjax, but reported as declared on Control.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.EnableThemingGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                return tmp2.Result<StubPageManager, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(Control), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> tmp1 = this.EnableThemingSetBoolean;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Getter-only override with no attach step. The observer is told it is declared on
        /// ControlBase.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.EnableViewStateGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                return tmp2.Result<StubPageManager, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Getter-only, reported as declared on PageManager. With nothing configured, the behavior
        /// answers for get_Enabled.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PageManager), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(PageManager), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.EnabledGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                return tmp2.Result<StubPageManager, bool>(this, "get_Enabled");
            }
        }
        
        /// <summary>
        /// Getter-only, reported as declared on PageManager.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PageManager), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(PageManager), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.HiddenGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                return tmp2.Result<StubPageManager, bool>(this, "get_Hidden");
            }
        }
        
        /// <summary>
        /// Getter-only, and returns the HideMode chosen by HideModeGet, base, or the behavior, in
        /// that order.
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>), this, typeof(PageManager), "HideMode", true, typeof(HideMode))));
                    observer.Enter(typeof(PageManager), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> tmp1 = this.HideModeGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                return tmp2.Result<StubPageManager, HideMode>(this, "get_HideMode");
            }
        }
        
        /// <summary>
        /// Reported as declared on ControlBase. Both accessors wire the string holder first, so
        /// after wiring, ID = "x" makes the next read return "x".
        /// </summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tmp1 = this.IDGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ID;
                }
                return tmp2.Result<StubPageManager, string>(this, "get_ID");
            }
            // Setting ID through the holder does not reach base.ID, so any side effects of the
            // base setter do not happen once the value is wired.
            set
            {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlBase), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> tmp1 = this.IDSetString;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Getter-only, reported as declared on ControlBase.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection))));
                    observer.Enter(typeof(ControlBase), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> tmp1 = this.ListenersGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                return tmp2.Result<StubPageManager, ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Getter-only, reported as declared on Control.
        /// </summary>
        public override Control NamingContainer
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> tmp1 = this.NamingContainerGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                return tmp2.Result<StubPageManager, Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// The Page accessors wire the backing field first. A page assigned after wiring is stored
        /// only in the holder and is not passed to base.Page.
        /// </summary>
        public override Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page> tmp1 = this.PageGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Page;
                }
                return tmp2.Result<StubPageManager, Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page))));
                    observer.Enter(typeof(Control), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> tmp1 = this.PageSetPage;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Getter-only. It returns the Parent control chosen by ParentGet, base, or the behavior.
        /// </summary>
        public override Control Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> tmp1 = this.ParentGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return tmp2.Result<StubPageManager, Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Getter-only, reported as declared on ControlBase.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tmp1 = this.ProductVersionGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                return tmp2.Result<StubPageManager, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Both accessors run AttachBackingFieldToRenderingCompatibility before notifying the
        /// observer.
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(Version))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version> tmp1 = this.RenderingCompatibilityGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                return tmp2.Result<StubPageManager, Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(Version))));
                    observer.Enter(typeof(Control), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version> tmp1 = this.RenderingCompatibilitySetVersion;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Both accessors run AttachBackingFieldToSkinID first, then dispatch in the usual order.
        /// </summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tmp1 = this.SkinIDGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                return tmp2.Result<StubPageManager, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(Control), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> tmp1 = this.SkinIDSetString;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Getter-only, with no backing field.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tmp1 = this.TemplateSourceDirectoryGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return tmp2.Result<StubPageManager, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Getter-only. A test that needs a fixed unique id sets UniqueIDGet, since there is no
        /// setter to store one.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> tmp1 = this.UniqueIDGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                return tmp2.Result<StubPageManager, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Settable and auto-wired, reported as declared on Control.
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode> tmp1 = this.ValidateRequestModeGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return tmp2.Result<StubPageManager, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode))));
                    observer.Enter(typeof(Control), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode> tmp1 = this.ValidateRequestModeSetValidateRequestMode;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Settable and auto-wired, reported as declared on Control.
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode> tmp1 = this.ViewStateModeGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                return tmp2.Result<StubPageManager, ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode))));
                    observer.Enter(typeof(Control), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode> tmp1 = this.ViewStateModeSetViewStateMode;
                if ((tmp1 != null))
                {
                    tmp1(value);
                    return;
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                tmp2.VoidResult<StubPageManager>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Getter-only, reported as declared on PageManager.
        /// </summary>
        public override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PageManager), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(PageManager), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.VisibleGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return tmp2.Result<StubPageManager, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>
        /// Returns the ControlAdapter chosen by ResolveAdapter01, base, or the behavior.
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlAdapter> tmp1 = this.ResolveAdapter01;
            if ((tmp1 != null))
            {
                return tmp1();
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return tmp2.Result<StubPageManager, ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Forwards the dictionary to SetDesignModeStateIDictionary, base, or the behavior, in that
        /// order.
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(Control), d, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IDictionary> tmp1 = this.SetDesignModeStateIDictionary;
            if ((tmp1 != null))
            {
                tmp1(data);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Protected and getter-only. With CallBase true, base.ViewState is returned.
        /// </summary>
        protected override StateBag ViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag> tmp1 = this.ViewStateGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                return tmp2.Result<StubPageManager, StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Protected and getter-only. Its bool comes from ViewStateIgnoresCaseGet when that is set.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    Delegate d = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(Control), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.ViewStateIgnoresCaseGet;
                if ((tmp1 != null))
                {
                    return tmp1();
                }
                IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return tmp2.Result<StubPageManager, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Both FindControl overloads give the behavior the same name, "FindControl". A behavior
        /// that keys only on the name sees them as one method, while the delegate fields keep them
        /// separate.
        /// </summary>
        protected override Control FindControl(string id, int pathOffset)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Control>(this.FindControl);
                observer.Enter(typeof(Control), d, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Control> tmp1 = this.FindControlStringInt32;
            if ((tmp1 != null))
            {
                return tmp1(id, pathOffset);
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return tmp2.Result<StubPageManager, Control>(this, "FindControl");
        }
        
        /// <summary>
        /// The observer receives a Func bound to this one-argument overload, so the method group
        /// resolves to the public FindControl(string).
        /// </summary>
        public override Control FindControl(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Control>(this.FindControl);
                observer.Enter(typeof(Control), d, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Control> tmp1 = this.FindControlString;
            if ((tmp1 != null))
            {
                return tmp1(id);
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            return tmp2.Result<StubPageManager, Control>(this, "FindControl");
        }
        
        /// <summary>
        /// The bool result decides the value returned to the caller. Whichever source answers
        /// (delegate, base or behavior) supplies it directly.
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(Control), d, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, EventArgs, bool> tmp1 = this.OnBubbleEventObjectEventArgs;
            if ((tmp1 != null))
            {
                return tmp1(source, args);
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            return tmp2.Result<StubPageManager, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Returns the collection object produced by the chosen source without inspecting it.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> tmp1 = this.CreateControlCollection01;
            if ((tmp1 != null))
            {
                return tmp1();
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            return tmp2.Result<StubPageManager, ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Passes savedState unchanged to whichever handler answers, including null.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(Control), d, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tmp1 = this.LoadControlStateObject;
            if ((tmp1 != null))
            {
                tmp1(savedState);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Passes savedState unchanged to whichever handler answers, including null.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(Control), d, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> tmp1 = this.LoadViewStateObject;
            if ((tmp1 != null))
            {
                tmp1(savedState);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Whatever object the chosen source returns is handed back as the saved control state.
        /// </summary>
        protected override object SaveControlState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> tmp1 = this.SaveControlState01;
            if ((tmp1 != null))
            {
                return tmp1();
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return tmp2.Result<StubPageManager, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Whatever object the chosen source returns is handed back as the saved view state.
        /// </summary>
        protected override object SaveViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> tmp1 = this.SaveViewState01;
            if ((tmp1 != null))
            {
                return tmp1();
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return tmp2.Result<StubPageManager, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Void, with no arguments. With nothing configured, the behavior is asked under the name
        /// TrackViewState.
        /// </summary>
        protected override void TrackViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tmp1 = this.TrackViewState01;
            if ((tmp1 != null))
            {
                tmp1();
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "TrackViewState");
        }
        
        /// <summary>
        /// The writer is passed unchanged. A RenderHtmlTextWriter delegate can write its own markup
        /// to it in place of the base rendering.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.Render);
                observer.Enter(typeof(Control), d, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> tmp1 = this.RenderHtmlTextWriter;
            if ((tmp1 != null))
            {
                tmp1(writer);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "Render");
        }
        
        /// <summary>
        /// Same dispatch as Render but uses RenderChildrenHtmlTextWriter. Setting Render's hook
        /// does not affect this one.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(Control), d, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> tmp1 = this.RenderChildrenHtmlTextWriter;
            if ((tmp1 != null))
            {
                tmp1(writer);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Public override, reported to the observer as declared on ControlBase.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Unlike most overrides here, the observer's delegate is bound to
                // base.RenderControl. An observer that invokes it runs the base implementation
                // directly and bypasses this stub's dispatch.
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(base.RenderControl);
                observer.Enter(typeof(ControlBase), d, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> tmp1 = this.RenderControlHtmlTextWriter;
            if ((tmp1 != null))
            {
                tmp1(writer);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "RenderControl");
        }
        
        /// <summary>
        /// Receives the removed control and forwards it unchanged to the chosen handler.
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control>(this.RemovedControl);
                observer.Enter(typeof(Control), d, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control> tmp1 = this.RemovedControlControl;
            if ((tmp1 != null))
            {
                tmp1(control);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Void hook with no arguments, dispatched in the standard order.
        /// </summary>
        protected override void CreateChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tmp1 = this.CreateChildControls01;
            if ((tmp1 != null))
            {
                tmp1();
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// The returned bool comes only from HasControls01, base, or the behavior. It is not
        /// computed from Controls here.
        /// </summary>
        public override bool HasControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> tmp1 = this.HasControls01;
            if ((tmp1 != null))
            {
                return tmp1();
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.HasControls();
            }
            return tmp2.Result<StubPageManager, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// The observer records the call before any disposal happens, and the delegate, if set,
        /// fully replaces base.Dispose.
        /// </summary>
        public override void Dispose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tmp1 = this.Dispose01;
            if ((tmp1 != null))
            {
                tmp1();
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "Dispose");
        }
        
        /// <summary>
        /// The observer receives an Action bound to this parameterless overload.
        /// </summary>
        public override void DataBind()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tmp1 = this.DataBind01;
            if ((tmp1 != null))
            {
                tmp1();
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "DataBind");
        }
        
        /// <summary>
        /// The observer receives an Action&lt;bool&gt; bound to this overload. The behavior is
        /// still told "DataBind", the same name the parameterless version uses.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(Control), d, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> tmp1 = this.DataBindBoolean;
            if ((tmp1 != null))
            {
                tmp1(raiseOnDataBinding);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "DataBind");
        }
        
        /// <summary>
        /// Void hook with no arguments; it uses DataBindChildren01.
        /// </summary>
        protected override void DataBindChildren()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tmp1 = this.DataBindChildren01;
            if ((tmp1 != null))
            {
                tmp1();
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Void hook with no arguments; it uses EnsureChildControls01.
        /// </summary>
        protected override void EnsureChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tmp1 = this.EnsureChildControls01;
            if ((tmp1 != null))
            {
                tmp1();
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Public void hook with no arguments; it uses Focus01.
        /// </summary>
        public override void Focus()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action tmp1 = this.Focus01;
            if ((tmp1 != null))
            {
                tmp1();
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "Focus");
        }
        
        /// <summary>
        /// Returns the IDictionary from GetDesignModeState01, base, or the behavior.
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary> tmp1 = this.GetDesignModeState01;
            if ((tmp1 != null))
            {
                return tmp1();
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            return tmp2.Result<StubPageManager, IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Reported to the observer as declared on PageManager. The event arguments reach the
        /// chosen handler unchanged.
        /// </summary>
        protected override void OnCustomEvent(CustomEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomEventArgs>(this.OnCustomEvent);
                observer.Enter(typeof(PageManager), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CustomEventArgs> tmp1 = this.OnCustomEventCustomEventArgs;
            if ((tmp1 != null))
            {
                tmp1(e);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.OnCustomEvent(e);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "OnCustomEvent");
        }
        
        /// <summary>
        /// Reported as declared on Control. The EventArgs are forwarded unchanged.
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(Control), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> tmp1 = this.OnDataBindingEventArgs;
            if ((tmp1 != null))
            {
                tmp1(e);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Reported to the observer as declared on ControlBase.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Like RenderControl, the observer's delegate is bound to base.OnInit, so invoking
                // it skips this stub's dispatch and runs the inherited code directly.
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(base.OnInit);
                observer.Enter(typeof(ControlBase), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> tmp1 = this.OnInitEventArgs;
            if ((tmp1 != null))
            {
                tmp1(e);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "OnInit");
        }
        
        /// <summary>
        /// Reported as declared on Control, with a delegate bound to this override.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnLoad);
                observer.Enter(typeof(Control), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> tmp1 = this.OnLoadEventArgs;
            if ((tmp1 != null))
            {
                tmp1(e);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "OnLoad");
        }
        
        /// <summary>
        /// Reported to the observer as declared on ControlBase.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate handed to the observer is bound to base.OnPreRender, not to this
                // override.
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(base.OnPreRender);
                observer.Enter(typeof(ControlBase), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> tmp1 = this.OnPreRenderEventArgs;
            if ((tmp1 != null))
            {
                tmp1(e);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Reported as declared on Control. Its fallback name for the behavior is OnUnload.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnUnload);
                observer.Enter(typeof(Control), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> tmp1 = this.OnUnloadEventArgs;
            if ((tmp1 != null))
            {
                tmp1(e);
                return;
            }
            IStubBehavior tmp2 = ((IStub)this).InstanceBehavior;
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            tmp2.VoidResult<StubPageManager>(this, "OnUnload");
        }
    }
}

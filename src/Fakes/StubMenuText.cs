/*
 * Stands in for VallaVan.MenuText in tests by overriding its members so that a test chooses,
 * member by member, what each call does. Each override follows the same path. It first reports the
 * call to the instance observer. It then runs the matching public delegate field if a test set
 * one. Otherwise it runs the real MenuText member when CallBase is true, or, failing both, asks
 * the instance behavior for a result. Read-write properties first try to attach a backing value
 * from the behavior, so that a getter and setter can act like a plain property. The observer,
 * behavior, CallBase flag and delegate fields are per-instance state, read afresh on every call.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System;
    
    
    /// <summary>
    /// Derives from MenuText, so it can be passed wherever a MenuText is expected. It also
    /// implements the stub interfaces that the Fakes runtime reads; every override reaches its
    /// observer and behavior by casting this to one of them. DebuggerNonUserCode tells the debugger
    /// to treat these members as non-user code, so stepping goes past the dispatch code. A fresh
    /// instance has every delegate null and CallBase false, so until a test configures it, each
    /// call ends at the instance behavior.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.MenuText))]
    [System.Diagnostics.DebuggerDisplay("Stub of MenuText")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubMenuText : global::VallaVan.MenuText, IStub<global::VallaVan.MenuText>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Runs instead of AddParsedSubObject when set, and receives the parsed object exactly as
        /// passed. Once it has run, neither the base method nor the behavior is consulted, although
        /// the observer has already recorded the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Receives the control and its insertion index exactly as AddedControl got them. A test
        /// can capture the index here to check where children were placed, because when this is set
        /// the base AddedControl never runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Stands in for the public ApplyStyleSheetSkin. When it is null and CallBase is false, the
        /// call ends at the behavior's VoidResult under the name ApplyStyleSheetSkin, so the real
        /// skin logic is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Getter half of the Attributes pair. AttachBackingFieldToAttributes fills it, together
        /// with AttributesSetJObject, only while both are still null, CallBase is false and the
        /// behavior supplies a JObject.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Setter half of the Attributes pair. If a test assigns only AttributesGet, the backing
        /// value is never attached, so writes through this property then fall through to CallBase
        /// or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// ClientID has only a getter on this stub, so this field has no setter partner and no
        /// backing-field step. Every read without it goes to base.ClientID or to the behavior under
        /// get_ClientID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Read by the ClientIDMode getter. The observer records the call against
        /// System.Web.UI.Control, not a VallaVan type, because that is the declaring type passed to
        /// BindProperty.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Setter partner of ClientIDModeGet. Both can be filled together from one shared holder by
        /// AttachBackingFieldToClientIDMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Supplies the protected Context property, which lets a test give the control an
        /// HttpContext without a live request. Without it, and with CallBase false, the behavior
        /// decides what get_Context returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Supplies the Controls collection. There is no setter or backing step, so a test that
        /// wants a stable collection must return the same instance from this delegate on every
        /// call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Stands in for the parameterless CreateChildControls. Unlike most lifecycle hooks here,
        /// the observer records this call against VallaVan.MenuItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Stands in for CreateControlCollection, which returns the collection the control will
        /// hold its children in. Setting it, instead of ControlsGet, keeps the base Controls logic
        /// while changing what collection that logic is given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Getter half of the CssClass pair. It is filled from the behavior only when it and
        /// CssClassSetString are both null and CallBase is false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// Setter half of the CssClass pair. Any value written through the attached holder is what
        /// CssClassGet later returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Getter half of the CssStyle pair, filled by AttachBackingFieldToCssStyle under the same
        /// conditions as the other pairs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// Setter half of the CssStyle pair. Assigning it alone prevents any backing value from
        /// being attached for CssStyle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Stands in for the public DataBind with no arguments. DataBindBoolean covers the
        /// protected overload. Both overloads pass the same name, DataBind, to the behavior's
        /// VoidResult.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Stands in for the protected DataBind(bool) overload and receives the raiseOnDataBinding
        /// flag unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Stands in for DataBindChildren. When set, child controls are not data-bound by the base
        /// code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Stands in for Dispose. When set, or when the call falls through to the behavior, the
        /// base Dispose is skipped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Getter half of the EnableAjax pair, recorded against VallaVan.ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Setter half of the EnableAjax pair. It shares one holder with EnableAjaxGet once
        /// AttachBackingFieldToEnableAjax succeeds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Getter half of the EnableTheming pair, recorded against System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Setter half of the EnableTheming pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// EnableViewState has only a getter on this stub, so there is no attach step. Each read
        /// without this delegate consults CallBase or the behavior again.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Getter half of the Enabled pair, recorded against VallaVan.ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Setter half of the Enabled pair. A test can observe writes here, because the base setter
        /// is skipped when this delegate is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Stands in for EnsureChildControls. When set, CreateChildControls is not triggered by the
        /// base EnsureChildControls, so a test can control when children appear.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Stands in for the public FindControl(string). Whatever it returns, including null, is
        /// handed straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Stands in for the protected FindControl(string, int) overload. Both overloads pass the
        /// name FindControl to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Stands in for Focus, recorded against System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Getter half of the FocusOnPageLoad pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// Setter half of the FocusOnPageLoad pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Stands in for GetDesignModeState. Its returned dictionary is passed back unchanged to
        /// the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Stands in for HasControls. It can report children regardless of what ControlsGet
        /// returns, because the two delegates are independent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Getter half of the Hidden pair, recorded against VallaVan.ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Setter half of the Hidden pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Getter half of the HideMode pair, typed as VallaVan.HideMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// Setter half of the HideMode pair. It is filled together with HideModeGet from one
        /// StubValueHolder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Getter half of the ID pair, recorded against VallaVan.ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter half of the ID pair. With a backing value attached, a test can write an ID and
        /// read it back with no base code involved.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Getter half of the Icon pair, recorded against VallaVan.MenuItem.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        
        /// <summary>
        /// Setter half of the Icon pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        
        /// <summary>
        /// Listeners has only a getter on this stub. To hand out one collection consistently, this
        /// delegate must return the same instance each time.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Stands in for LoadControlState and receives the saved state object unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Stands in for LoadViewState. Pair it with SaveViewState01 to feed saved state back in a
        /// round-trip test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// NamingContainer is read-only on this stub; this delegate, CallBase or the behavior
        /// supplies it on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Stands in for OnBubbleEvent. Its bool result is returned as is, so it decides whether
        /// the bubbled event counts as handled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Stands in for OnDataBinding, which receives the EventArgs exactly as passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Stands in for OnInit. Unlike OnLoad and OnUnload, the observer records OnInit against
        /// VallaVan.ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Stands in for OnLoad, recorded against System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Stands in for OnPreRender, recorded against VallaVan.ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Stands in for OnUnload, recorded against System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Getter half of the Page pair. A test can give the control a Page without adding it to a
        /// real page's control tree.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Setter half of the Page pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Parent is read-only on this stub, with no backing step, so each read without this
        /// delegate goes to base or to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// ProductVersion is read-only on this stub and is recorded against VallaVan.ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Stands in for RemovedControl and receives the removed control unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Stands in for RenderChildren. It receives the writer, so a test can write placeholder
        /// markup in place of the children's output.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Stands in for the public RenderControl, which the observer records against
        /// VallaVan.ControlBase. Setting it replaces the whole render entry point, whereas
        /// RenderHtmlTextWriter replaces only the protected Render step.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Stands in for the protected Render. Render and RenderChildren each have their own field,
        /// so a test can replace one and keep the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Getter half of the RenderingCompatibility pair, typed as System.Version.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Setter half of the RenderingCompatibility pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Stands in for ResolveAdapter. Its returned adapter, or null, goes straight back to the
        /// caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Stands in for SaveControlState. Its returned object is what the caller saves, with no
        /// base processing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Stands in for SaveViewState. Its returned object is passed back untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Stands in for SetDesignModeState and receives the dictionary unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Getter half of the SkinID pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Setter half of the SkinID pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// TemplateSourceDirectory is read-only on this stub, recorded against
        /// System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Getter half of the Text pair, recorded against VallaVan.MenuItem. Example: if the
        /// behavior supplies "Home", the first Text access attaches it, and later reads return
        /// "Home" until the setter stores something else.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// Setter half of the Text pair. Writes through the attached holder are what TextGet
        /// returns afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Stands in for TrackViewState. When set, the base does not start tracking view state
        /// changes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// UniqueID is read-only on this stub, with no backing step.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Getter half of the ValidateRequestMode pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Setter half of the ValidateRequestMode pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Supplies the protected ViewState bag. Return the same StateBag on each call if values
        /// written into it must be read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Supplies the protected ViewStateIgnoresCase flag. It is read-only, with no backing step.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Getter half of the ViewStateMode pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Setter half of the ViewStateMode pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Visible has only a getter here, recorded against VallaVan.ControlBase; the stub
        /// overrides no setter for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backing store for CallBase. It starts false, as any bool field does, so base members run
        /// only after a test opts in. It is checked only after the member's delegate, so a set
        /// delegate always wins over it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until a test assigns one. While it is null, InstanceBehavior
        /// falls back to the current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until assigned. While it is null, InstanceObserver falls
        /// back to the current observer, and when that is also null, every override skips the
        /// observer step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The MenuText constructor runs before this body. Any virtual member it calls therefore
        /// reaches these overrides while every delegate is null and CallBase is false, and so goes
        /// to the behavior.
        /// </summary>
        public StubMenuText() {
            // The only construction step after the base constructor. InitializeStub has an empty
            // body, so the new stub keeps its field defaults.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Protected override reached when parsed child content is added. The pattern set out here
        /// is repeated by every override below.
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            // Read through the IStubObservable interface, which resolves to InstanceObserver and
            // its fallback to the current observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> deleg0;
            // The observer hears about the call before any handling. A call is therefore recorded
            // even if the delegate or base method then throws.
            if ((observer != null)) {
                // The delegate is bound to this override by virtual dispatch. An observer that
                // replays it runs this whole dispatch again, observer step included.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate0 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Recorded against System.Web.UI.Control with obj passed through, so the observer
                // sees the same argument as the handler.
                observer.Enter(typeof(System.Web.UI.Control), callDelegate0, obj);
            }
            // The field is read once into a local. The check and the call therefore see the same
            // delegate, even if another thread clears the field in between.
            deleg0 = this.AddParsedSubObjectObject;
            if ((deleg0 != null)) {
                deleg0(obj);
                // Returning here makes the delegate the whole of the call; CallBase and the
                // behavior are never consulted.
                return;
            }
            // Reached only with no delegate. When CallBase is true, MenuText's own
            // AddParsedSubObject runs.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Protected override reached when a child control is added. The control and index go to
        /// the observer, then to the delegate or base, in that order.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> deleg1;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> callDelegate1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments are forwarded, so an observer can check the index as well as the
                // control.
                observer.Enter(typeof(System.Web.UI.Control), callDelegate1, control, index);
            }
            deleg1 = this.AddedControlControlInt32;
            if ((deleg1 != null)) {
                // The index reaches the delegate unchanged; nothing here checks it against the
                // collection's bounds.
                deleg1(control, index);
                return;
            }
            if (this.___callBase) {
                // The base call gets the same two arguments. Any index checks happen there, not in
                // the stub.
                base.AddedControl(control, index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "AddedControl");
        }
        
        /// <summary>
        /// Public override reached when a page applies a skin. With no delegate and CallBase false,
        /// the behavior's VoidResult ends the call without touching the page.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> deleg2;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> callDelegate2 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // Recorded against System.Web.UI.Control, with the page object as the single
                // argument.
                observer.Enter(typeof(System.Web.UI.Control), callDelegate2, page);
            }
            deleg2 = this.ApplyStyleSheetSkinPage;
            if ((deleg2 != null)) {
                deleg2(page);
                return;
            }
            if (this.___callBase) {
                // Only this branch lets MenuText's real skin code run against the page.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Lets the Attributes getter and setter act like an auto-property. When no accessor
        /// delegate is set and CallBase is false, it asks the behavior for a starting value and, if
        /// one comes back, stores it in a StubValueHolder whose getter and setter fill both
        /// delegate fields. Both accessors call this method before anything else, so attachment
        /// happens on the first access of either kind.
        /// </summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is looked up at each call, so a behavior assigned before the first
            // access is the one that seeds the value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // All three conditions must hold. A test that set either delegate keeps full control,
            // and CallBase true leaves the real property in charge. After a successful attach both
            // fields are non-null, so later calls skip the lookup.
            if ((((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null)) 
                        && (this.___callBase == false))) {
                // TryGetValue may decline; the fields then stay null and the accessor continues to
                // CallBase or to Result, and the next access asks again.
                if (behavior.TryGetValue(this, out value)) {
                    // One holder backs both accessors, so a JObject stored through the setter is
                    // the instance the getter returns.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                    // Once filled, these delegates outrank CallBase. Setting CallBase to true
                    // afterwards does not bring back the real Attributes for this stub.
                    this.AttributesGet = holder.GetGetter();
                    this.AttributesSetJObject = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same attach rule as for Attributes, applied to ClientIDMode. Example: with CallBase true
        /// at first access nothing attaches; if the test then sets CallBase false, the next access
        /// attaches the behavior's value.
        /// </summary>
        public void AttachBackingFieldToClientIDMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            if ((((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null)) 
                        && (this.___callBase == false))) {
                // Only a value the behavior supplies is stored; otherwise the ClientIDMode
                // accessors keep falling through.
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                    this.ClientIDModeGet = holder.GetGetter();
                    this.ClientIDModeSetClientIDMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a string holder for CssClass. Example: if a test assigns only CssClassGet to
        /// return "menu", nothing attaches, writes to CssClass go to the behavior, and reads keep
        /// returning "menu".
        /// </summary>
        public void AttachBackingFieldToCssClass() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.CssClassGet == null) 
                        && (this.CssClassSetString == null)) 
                        && (this.___callBase == false))) {
                // The holder starts with whatever string the behavior supplies; no defaulting
                // happens in the stub.
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.CssClassGet = holder.GetGetter();
                    this.CssClassSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a string holder for CssStyle under the same rule. Its fields are separate from
        /// CssClass, so one can be attached while the other is not.
        /// </summary>
        public void AttachBackingFieldToCssStyle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.CssStyleGet == null) 
                        && (this.CssStyleSetString == null)) 
                        && (this.___callBase == false))) {
                // If the behavior supplies no value, both CssStyle accessors go on to base or to
                // Result on every access.
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.CssStyleGet = holder.GetGetter();
                    this.CssStyleSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for EnableAjax. After it succeeds, writing true and then reading
        /// returns true without any ControlBase code running.
        /// </summary>
        public void AttachBackingFieldToEnableAjax() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.EnableAjaxGet = holder.GetGetter();
                    this.EnableAjaxSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for EnableTheming, whose accessors are recorded against
        /// System.Web.UI.Control.
        /// </summary>
        public void AttachBackingFieldToEnableTheming() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.EnableThemingGet = holder.GetGetter();
                    this.EnableThemingSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for Enabled. Example: the behavior supplies false, the test sets
        /// Enabled = true, and the next read returns true from the holder.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.EnabledGet == null) 
                        && (this.EnabledSetBoolean == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.EnabledGet = holder.GetGetter();
                    this.EnabledSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for FocusOnPageLoad under the same three conditions.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.FocusOnPageLoadGet == null) 
                        && (this.FocusOnPageLoadSetBoolean == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.FocusOnPageLoadGet = holder.GetGetter();
                    this.FocusOnPageLoadSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for Hidden. The holder is independent of the read-only Visible,
        /// so setting Hidden here does not change what Visible returns.
        /// </summary>
        public void AttachBackingFieldToHidden() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.HiddenGet = holder.GetGetter();
                    this.HiddenSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder for the VallaVan.HideMode value. The stored value is whatever the
        /// behavior supplies, unchecked.
        /// </summary>
        public void AttachBackingFieldToHideMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode value;
            if ((((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                    this.HideModeGet = holder.GetGetter();
                    this.HideModeSetHideMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a string holder for ID, so a test can assign an ID and read it back without
        /// involving ControlBase.
        /// </summary>
        public void AttachBackingFieldToID() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.IDGet = holder.GetGetter();
                    this.IDSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder for the VallaVan.Icon value used by the Icon accessors.
        /// </summary>
        public void AttachBackingFieldToIcon() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.Icon value;
            if ((((this.IconGet == null) 
                        && (this.IconSetIcon == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(value);
                    this.IconGet = holder.GetGetter();
                    this.IconSetIcon = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder for Page. A Page written through the setter is then the one the getter
        /// returns, whether or not that page exists in a real request.
        /// </summary>
        public void AttachBackingFieldToPage() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page value;
            if ((((this.PageGet == null) 
                        && (this.PageSetPage == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                    this.PageGet = holder.GetGetter();
                    this.PageSetPage = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a System.Version holder for RenderingCompatibility.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version value;
            if ((((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                    this.RenderingCompatibilityGet = holder.GetGetter();
                    this.RenderingCompatibilitySetVersion = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a string holder for SkinID.
        /// </summary>
        public void AttachBackingFieldToSkinID() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.SkinIDGet = holder.GetGetter();
                    this.SkinIDSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a string holder for Text. Once both TextGet and TextSetString are filled, the
        /// MenuItem Text implementation is reached only if a test nulls both fields and sets
        /// CallBase.
        /// </summary>
        public void AttachBackingFieldToText() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.TextGet == null) 
                        && (this.TextSetString == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.TextGet = holder.GetGetter();
                    this.TextSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder for the ValidateRequestMode enum value.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if ((((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                    this.ValidateRequestModeGet = holder.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder for the ViewStateMode enum value, the last of the read-write pairs.
        /// </summary>
        public void AttachBackingFieldToViewStateMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if ((((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null)) 
                        && (this.___callBase == false))) {
                if (behavior.TryGetValue(this, out value)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                    this.ViewStateModeGet = holder.GetGetter();
                    this.ViewStateModeSetViewStateMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Overrides Attributes, recorded against VallaVan.ControlBase. Both accessors call
        /// AttachBackingFieldToAttributes first, so the very first access may already be served by
        /// freshly attached delegates.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // Attaching runs before the delegate is read. On the first read after a successful
                // attach, the value therefore comes from the holder rather than from the behavior.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> deleg3;
                if ((observer != null)) {
                    // BindProperty with true builds a getter delegate for ControlBase.Attributes
                    // bound to this stub; the observer receives it in place of a method delegate.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> callDelegate3 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate3);
                }
                deleg3 = this.AttributesGet;
                if ((deleg3 != null)) {
                    // A delegate result is returned as is, including null.
                    return deleg3();
                }
                if (this.___callBase) {
                    return base.Attributes;
                }
                // The behavior receives the accessor name get_Attributes and decides what JObject,
                // if any, comes back.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // The setter also attaches, so a first write can seed the holder and then store
                // the new value in it at once.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> deleg4;
                if ((observer != null)) {
                    // false selects the setter form, and the assigned JObject follows as the
                    // call's argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> callDelegate4 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate4, value);
                }
                deleg4 = this.AttributesSetJObject;
                if ((deleg4 != null)) {
                    // After an attach this writes into the shared holder, which is how a later
                    // read sees the value.
                    deleg4(value);
                    return;
                }
                if (this.___callBase) {
                    base.Attributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Chooses whether calls with no delegate fall through to the real MenuText members. It is
        /// checked after delegates on every call and, while true, prevents backing values from
        /// attaching.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Read-only override of ClientID, recorded against VallaVan.ControlBase. There is no
        /// attach step, so nothing remembers a value between reads unless ClientIDGet does.
        /// </summary>
        public override string ClientID {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg5;
                if ((observer != null)) {
                    // The getter is bound for BindProperty with ControlBase as the declaring type,
                    // matching the type passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate5 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate5);
                }
                deleg5 = this.ClientIDGet;
                if ((deleg5 != null)) {
                    return deleg5();
                }
                if (this.___callBase) {
                    return base.ClientID;
                }
                // With no delegate and CallBase false, each read asks the behavior afresh under
                // get_ClientID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Read-write ClientIDMode, recorded against System.Web.UI.Control. Both accessors begin by
        /// attaching a backing value if the conditions allow.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // Attach first, so the first read can be served by the behavior's seeded value.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> deleg6;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> callDelegate6 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate6);
                }
                deleg6 = this.ClientIDModeGet;
                if ((deleg6 != null)) {
                    return deleg6();
                }
                if (this.___callBase) {
                    return base.ClientIDMode;
                }
                // Reached only while no getter is attached or set and CallBase is false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // A first write with no delegates can attach and then immediately store into the
                // holder.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> deleg7;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> callDelegate7 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate7, value);
                }
                deleg7 = this.ClientIDModeSetClientIDMode;
                if ((deleg7 != null)) {
                    deleg7(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true the real Control setter runs; no value is kept by the
                    // stub.
                    base.ClientIDMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Protected Context getter, recorded against System.Web.UI.Control. It has no setter and
        /// no attach step.
        /// </summary>
        protected override global::System.Web.HttpContext Context {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> deleg8;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> callDelegate8 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate8);
                }
                deleg8 = this.ContextGet;
                if ((deleg8 != null)) {
                    return deleg8();
                }
                if (this.___callBase) {
                    // The real Context is usually tied to the current request, so tests without
                    // one typically use ContextGet instead.
                    return base.Context;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Public Controls getter, recorded against System.Web.UI.Control. There is no backing
        /// value, so the collection identity depends entirely on the delegate, the base or the
        /// behavior.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> deleg9;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> callDelegate9 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate9);
                }
                deleg9 = this.ControlsGet;
                if ((deleg9 != null)) {
                    return deleg9();
                }
                if (this.___callBase) {
                    return base.Controls;
                }
                // The behavior chooses the collection under get_Controls, and may return a
                // different object on each read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Protected CreateChildControls, recorded against VallaVan.MenuItem rather than Control.
        /// </summary>
        protected override void CreateChildControls() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deleg10;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate10 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                // The declaring type given here is VallaVan.MenuItem, so an observer filtering on
                // Control does not see this call.
                observer.Enter(typeof(global::VallaVan.MenuItem), callDelegate10);
            }
            deleg10 = this.CreateChildControls01;
            if ((deleg10 != null)) {
                deleg10();
                return;
            }
            if (this.___callBase) {
                // CallBase runs MenuText's child creation, which may add controls through the
                // stubbed Controls or AddedControl members.
                base.CreateChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Protected factory for the child collection. Its result is returned unchanged from the
        /// delegate, base or behavior.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> deleg11;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> callDelegate11 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate11);
            }
            deleg11 = this.CreateControlCollection01;
            if ((deleg11 != null)) {
                return deleg11();
            }
            if (this.___callBase) {
                return base.CreateControlCollection();
            }
            // Under get-style naming this method passes its plain name, CreateControlCollection,
            // to the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// CssClass is recorded against VallaVan.Component. Its getter and setter share an
        /// attachable backing field.
        /// </summary>
        public override string CssClass {
            // Getter path: attach, observe, then delegate, base or behavior. Example: with no
            // delegates, CallBase false and a behavior that supplies "menu", the first read
            // attaches a holder and returns "menu" from CssClassGet.
            get {
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg12;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate12 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), callDelegate12);
                }
                deleg12 = this.CssClassGet;
                if ((deleg12 != null)) {
                    return deleg12();
                }
                if (this.___callBase) {
                    return base.CssClass;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_CssClass");
            }
            set {
                // The setter attaches too, so writing CssClass before any read still sets up the
                // shared holder.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> deleg13;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate13 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), callDelegate13, value);
                }
                deleg13 = this.CssClassSetString;
                if ((deleg13 != null)) {
                    deleg13(value);
                    return;
                }
                if (this.___callBase) {
                    // Runs only while no setter delegate exists, which after a successful attach
                    // is never the case.
                    base.CssClass = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// CssStyle is recorded against VallaVan.Component. Its getter and setter share an
        /// attachable backing field.
        /// </summary>
        public override string CssStyle {
            // Same order as CssClass: the attach step runs before the observer so the delegate
            // check sees any new holder.
            get {
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg14;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate14 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), callDelegate14);
                }
                deleg14 = this.CssStyleGet;
                if ((deleg14 != null)) {
                    return deleg14();
                }
                if (this.___callBase) {
                    return base.CssStyle;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_CssStyle");
            }
            set {
                // A first write to CssStyle can create the holder; the written string then
                // replaces the seeded one.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> deleg15;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate15 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), callDelegate15, value);
                }
                deleg15 = this.CssStyleSetString;
                if ((deleg15 != null)) {
                    deleg15(value);
                    return;
                }
                if (this.___callBase) {
                    // Base CssStyle runs only with CallBase true and no CssStyleSetString.
                    base.CssStyle = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Public DataBind with no arguments, recorded against System.Web.UI.Control.
        /// </summary>
        public override void DataBind() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deleg16;
            if ((observer != null)) {
                // The delegate type Action with no parameters selects the parameterless DataBind
                // overload for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate16 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate16);
            }
            deleg16 = this.DataBind01;
            if ((deleg16 != null)) {
                deleg16();
                return;
            }
            if (this.___callBase) {
                // The base DataBind may in turn call the protected overload, which is stubbed too
                // and so goes through its own dispatch.
                base.DataBind();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "DataBind");
        }
        
        /// <summary>
        /// Protected DataBind(bool) overload. Its behavior name is DataBind, the same as the public
        /// overload's.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> deleg17;
            if ((observer != null)) {
                // Action<bool> picks this overload when binding this.DataBind, so the observer
                // records the flagged version.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate17 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate17, raiseOnDataBinding);
            }
            deleg17 = this.DataBindBoolean;
            if ((deleg17 != null)) {
                deleg17(raiseOnDataBinding);
                return;
            }
            if (this.___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "DataBind");
        }
        
        /// <summary>
        /// Protected DataBindChildren, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void DataBindChildren() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deleg18;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate18 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate18);
            }
            deleg18 = this.DataBindChildren01;
            if ((deleg18 != null)) {
                deleg18();
                return;
            }
            if (this.___callBase) {
                // Only with CallBase true are children actually data-bound.
                base.DataBindChildren();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Public Dispose, recorded against System.Web.UI.Control. If the test's delegate or the
        /// behavior handles it, the base Dispose never runs.
        /// </summary>
        public override void Dispose() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deleg19;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate19 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate19);
            }
            deleg19 = this.Dispose01;
            if ((deleg19 != null)) {
                deleg19();
                return;
            }
            if (this.___callBase) {
                // CallBase lets the real Control disposal run, which may touch the stubbed members
                // this class overrides.
                base.Dispose();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "Dispose");
        }
        
        /// <summary>
        /// EnableAjax read-write pair, recorded against VallaVan.ControlBase, with attach first in
        /// each accessor.
        /// </summary>
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg20;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate20 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate20);
                }
                deleg20 = this.EnableAjaxGet;
                if ((deleg20 != null)) {
                    return deleg20();
                }
                if (this.___callBase) {
                    return base.EnableAjax;
                }
                // Without delegates or CallBase, the behavior supplies the bool under
                // get_EnableAjax.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_EnableAjax");
            }
            set {
                // A write can seed the holder and then store the new flag in it at once.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> deleg21;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate21 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate21, value);
                }
                deleg21 = this.EnableAjaxSetBoolean;
                if ((deleg21 != null)) {
                    deleg21(value);
                    return;
                }
                if (this.___callBase) {
                    base.EnableAjax = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// EnableTheming read-write pair, recorded against System.Web.UI.Control.
        /// </summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg22;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate22 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate22);
                }
                deleg22 = this.EnableThemingGet;
                if ((deleg22 != null)) {
                    return deleg22();
                }
                if (this.___callBase) {
                    return base.EnableTheming;
                }
                // Under get_EnableTheming the behavior returns the flag when nothing else handles
                // the read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_EnableTheming");
            }
            set {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> deleg23;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate23 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate23, value);
                }
                deleg23 = this.EnableThemingSetBoolean;
                if ((deleg23 != null)) {
                    deleg23(value);
                    return;
                }
                if (this.___callBase) {
                    // Real Control.EnableTheming runs only through this branch.
                    base.EnableTheming = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Read-only EnableViewState, recorded against VallaVan.ControlBase. With no attach step,
        /// each read is decided afresh.
        /// </summary>
        public override bool EnableViewState {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg24;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate24 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate24);
                }
                deleg24 = this.EnableViewStateGet;
                if ((deleg24 != null)) {
                    return deleg24();
                }
                if (this.___callBase) {
                    return base.EnableViewState;
                }
                // The behavior supplies the value under get_EnableViewState on every such read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Enabled read-write pair, recorded against VallaVan.ControlBase.
        /// </summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg25;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate25 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate25);
                }
                deleg25 = this.EnabledGet;
                if ((deleg25 != null)) {
                    return deleg25();
                }
                if (this.___callBase) {
                    return base.Enabled;
                }
                // Example: with a behavior that declines TryGetValue and CallBase false, every
                // Enabled read ends here.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_Enabled");
            }
            set {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> deleg26;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate26 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate26, value);
                }
                deleg26 = this.EnabledSetBoolean;
                if ((deleg26 != null)) {
                    deleg26(value);
                    return;
                }
                if (this.___callBase) {
                    // The base Enabled setter runs only with CallBase true and no setter delegate.
                    base.Enabled = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Protected EnsureChildControls, recorded against System.Web.UI.Control. When handled by
        /// the delegate or the behavior, CreateChildControls is not reached through it.
        /// </summary>
        protected override void EnsureChildControls() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deleg27;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate27 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate27);
            }
            deleg27 = this.EnsureChildControls01;
            if ((deleg27 != null)) {
                deleg27();
                return;
            }
            if (this.___callBase) {
                // Only this branch lets the base decide whether to call the stubbed
                // CreateChildControls.
                base.EnsureChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Public FindControl(string), recorded against System.Web.UI.Control. The id is passed on
        /// unchanged and the result returned as is, null included.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> deleg28;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> callDelegate28 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate28, id);
            }
            deleg28 = this.FindControlString;
            if ((deleg28 != null)) {
                return deleg28(id);
            }
            if (this.___callBase) {
                // The base lookup may call the protected two-argument overload, which is stubbed
                // separately below.
                return base.FindControl(id);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Protected FindControl(string, int) overload, sharing the behavior name FindControl with
        /// the public one.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> deleg29;
            if ((observer != null)) {
                // The delegate type with string and int selects this overload, so the observer
                // records both arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> callDelegate29 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate29, id, pathOffset);
            }
            deleg29 = this.FindControlStringInt32;
            if ((deleg29 != null)) {
                return deleg29(id, pathOffset);
            }
            if (this.___callBase) {
                return base.FindControl(id, pathOffset);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Public Focus, recorded against System.Web.UI.Control.
        /// </summary>
        public override void Focus() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deleg30;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate30 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate30);
            }
            deleg30 = this.Focus01;
            if ((deleg30 != null)) {
                deleg30();
                return;
            }
            if (this.___callBase) {
                // Only with CallBase does the real focus request run.
                base.Focus();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "Focus");
        }
        
        /// <summary>
        /// FocusOnPageLoad is recorded against VallaVan.Component. Its getter and setter share an
        /// attachable backing field.
        /// </summary>
        public override bool FocusOnPageLoad {
            // The existing summary covers the accessor pair. The read attaches first, so a test
            // can seed FocusOnPageLoad through the behavior and read it back.
            get {
                this.AttachBackingFieldToFocusOnPageLoad();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg31;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate31 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Component), callDelegate31);
                }
                deleg31 = this.FocusOnPageLoadGet;
                if ((deleg31 != null)) {
                    return deleg31();
                }
                if (this.___callBase) {
                    return base.FocusOnPageLoad;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_FocusOnPageLoad");
            }
            set {
                // A write before any read still creates the shared holder, then stores the value.
                this.AttachBackingFieldToFocusOnPageLoad();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> deleg32;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate32 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Component), callDelegate32, value);
                }
                deleg32 = this.FocusOnPageLoadSetBoolean;
                if ((deleg32 != null)) {
                    deleg32(value);
                    return;
                }
                if (this.___callBase) {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Protected GetDesignModeState, recorded against System.Web.UI.Control. Its dictionary
        /// comes back unchanged from whichever step handles it.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> deleg33;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> callDelegate33 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate33);
            }
            deleg33 = this.GetDesignModeState01;
            if ((deleg33 != null)) {
                return deleg33();
            }
            if (this.___callBase) {
                return base.GetDesignModeState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Public HasControls, recorded against System.Web.UI.Control. It is independent of the
        /// Controls getter, so the two can disagree if stubbed differently.
        /// </summary>
        public override bool HasControls() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg34;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate34 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate34);
            }
            deleg34 = this.HasControls01;
            if ((deleg34 != null)) {
                return deleg34();
            }
            if (this.___callBase) {
                return base.HasControls();
            }
            // The behavior gets the name HasControls and supplies the bool.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Hidden read-write pair, recorded against VallaVan.ControlBase, with attach first.
        /// </summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg35;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate35 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate35);
                }
                deleg35 = this.HiddenGet;
                if ((deleg35 != null)) {
                    return deleg35();
                }
                if (this.___callBase) {
                    return base.Hidden;
                }
                // Without delegates or CallBase, the flag comes from the behavior under
                // get_Hidden.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_Hidden");
            }
            set {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> deleg36;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate36 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate36, value);
                }
                deleg36 = this.HiddenSetBoolean;
                if ((deleg36 != null)) {
                    deleg36(value);
                    return;
                }
                if (this.___callBase) {
                    // The real ControlBase Hidden setter runs only here.
                    base.Hidden = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// HideMode read-write pair, recorded against VallaVan.ControlBase. The stub stores or
        /// returns whatever HideMode value it is given.
        /// </summary>
        public override global::VallaVan.HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> deleg37;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> callDelegate37 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate37);
                }
                deleg37 = this.HideModeGet;
                if ((deleg37 != null)) {
                    return deleg37();
                }
                if (this.___callBase) {
                    return base.HideMode;
                }
                // The behavior supplies the HideMode under get_HideMode when nothing earlier
                // handled the read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> deleg38;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> callDelegate38 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate38, value);
                }
                deleg38 = this.HideModeSetHideMode;
                if ((deleg38 != null)) {
                    deleg38(value);
                    return;
                }
                if (this.___callBase) {
                    // Only CallBase sends the value to the real HideMode setter.
                    base.HideMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// ID read-write pair, recorded against VallaVan.ControlBase. Once attached, IDGet and
        /// IDSetString hold the value without any base code.
        /// </summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg39;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate39 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate39);
                }
                deleg39 = this.IDGet;
                if ((deleg39 != null)) {
                    return deleg39();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                // Without an attached holder, each ID read asks the behavior again, so two reads
                // can differ.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_ID");
            }
            set {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> deleg40;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate40 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate40, value);
                }
                deleg40 = this.IDSetString;
                if ((deleg40 != null)) {
                    deleg40(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true and no setter delegate, the real ControlBase ID setter
                    // runs.
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Icon read-write pair, recorded against VallaVan.MenuItem like Text.
        /// </summary>
        public override global::VallaVan.Icon Icon {
            get {
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> deleg41;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> callDelegate41 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", true, typeof(global::VallaVan.Icon))));
                    observer.Enter(typeof(global::VallaVan.MenuItem), callDelegate41);
                }
                deleg41 = this.IconGet;
                if ((deleg41 != null)) {
                    return deleg41();
                }
                if (this.___callBase) {
                    return base.Icon;
                }
                // The behavior supplies the Icon under get_Icon when no delegate or CallBase
                // handles the read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::VallaVan.Icon>(this, "get_Icon");
            }
            set {
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> deleg42;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> callDelegate42 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", false, typeof(global::VallaVan.Icon))));
                    observer.Enter(typeof(global::VallaVan.MenuItem), callDelegate42, value);
                }
                deleg42 = this.IconSetIcon;
                if ((deleg42 != null)) {
                    deleg42(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch passes the icon to the real MenuItem setter.
                    base.Icon = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_Icon");
            }
        }
        
        /// <summary>
        /// Has an empty body, so construction leaves every field at its default; it is called once,
        /// from the constructor.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Backs IStub.InstanceBehavior. Assigning null restores the fallback to the current
        /// behavior, because the getter resolves the field through GetValueOrCurrent on every read.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Evaluated on every call, so a change to the current behavior affects this stub
                // at once when no instance behavior was set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Backs IStubObservable.InstanceObserver. Every override reads it first to decide whether
        /// to record the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // When the field is null the current observer is used, and when there is none
                // either, the observer step is skipped.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Read-only Listeners, recorded against VallaVan.ControlBase, with no backing step.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> deleg43;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> callDelegate43 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate43);
                }
                deleg43 = this.ListenersGet;
                if ((deleg43 != null)) {
                    return deleg43();
                }
                if (this.___callBase) {
                    return base.Listeners;
                }
                // The behavior supplies the collection under get_Listeners, possibly a new one per
                // read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Protected LoadControlState, recorded against System.Web.UI.Control. savedState goes
        /// unchanged to the observer and handler.
        /// </summary>
        protected override void LoadControlState(object savedState) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> deleg44;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate44 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate44, savedState);
            }
            deleg44 = this.LoadControlStateObject;
            if ((deleg44 != null)) {
                deleg44(savedState);
                return;
            }
            if (this.___callBase) {
                // The real state restore runs only with CallBase.
                base.LoadControlState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Protected LoadViewState, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void LoadViewState(object savedState) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> deleg45;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate45 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate45, savedState);
            }
            deleg45 = this.LoadViewStateObject;
            if ((deleg45 != null)) {
                deleg45(savedState);
                return;
            }
            if (this.___callBase) {
                // CallBase sends savedState to the real loader, which may read the stubbed
                // ViewState property.
                base.LoadViewState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Read-only NamingContainer, recorded against System.Web.UI.Control.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> deleg46;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> callDelegate46 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate46);
                }
                deleg46 = this.NamingContainerGet;
                if ((deleg46 != null)) {
                    return deleg46();
                }
                if (this.___callBase) {
                    return base.NamingContainer;
                }
                // The behavior supplies the container under get_NamingContainer when nothing else
                // handles the read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Protected OnBubbleEvent, recorded against System.Web.UI.Control. Its bool result is
        /// returned from whichever step handles it.
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> deleg47;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> callDelegate47 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate47, source, args);
            }
            deleg47 = this.OnBubbleEventObjectEventArgs;
            if ((deleg47 != null)) {
                return deleg47(source, args);
            }
            if (this.___callBase) {
                // With CallBase, the base decides whether the bubbled event is handled.
                return base.OnBubbleEvent(source, args);
            }
            // Otherwise the behavior's bool, under the name OnBubbleEvent, becomes the answer.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Protected OnDataBinding, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> deleg48;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate48 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate48, e);
            }
            deleg48 = this.OnDataBindingEventArgs;
            if ((deleg48 != null)) {
                deleg48(e);
                return;
            }
            if (this.___callBase) {
                // The real DataBinding event is raised only through this branch.
                base.OnDataBinding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Protected OnInit, recorded against VallaVan.ControlBase, not Control.
        /// </summary>
        protected override void OnInit(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> deleg49;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate49 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate49, e);
            }
            deleg49 = this.OnInitEventArgs;
            if ((deleg49 != null)) {
                deleg49(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase, the real ControlBase init runs and may call other stubbed
                // members, each with its own dispatch.
                base.OnInit(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "OnInit");
        }
        
        /// <summary>
        /// Protected OnLoad, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void OnLoad(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> deleg50;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate50 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate50, e);
            }
            deleg50 = this.OnLoadEventArgs;
            if ((deleg50 != null)) {
                deleg50(e);
                return;
            }
            if (this.___callBase) {
                // Only with CallBase does the real Load handling run.
                base.OnLoad(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "OnLoad");
        }
        
        /// <summary>
        /// Protected OnPreRender, recorded against VallaVan.ControlBase.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> deleg51;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate51 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate51, e);
            }
            deleg51 = this.OnPreRenderEventArgs;
            if ((deleg51 != null)) {
                deleg51(e);
                return;
            }
            if (this.___callBase) {
                // CallBase lets the real pre-render logic run, which may read the stubbed
                // properties.
                base.OnPreRender(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Protected OnUnload, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void OnUnload(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> deleg52;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate52 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate52, e);
            }
            deleg52 = this.OnUnloadEventArgs;
            if ((deleg52 != null)) {
                deleg52(e);
                return;
            }
            if (this.___callBase) {
                base.OnUnload(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "OnUnload");
        }
        
        /// <summary>
        /// Page read-write pair, recorded against System.Web.UI.Control, with attach first in each
        /// accessor.
        /// </summary>
        public override global::System.Web.UI.Page Page {
            get {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> deleg53;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> callDelegate53 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate53);
                }
                deleg53 = this.PageGet;
                if ((deleg53 != null)) {
                    return deleg53();
                }
                if (this.___callBase) {
                    return base.Page;
                }
                // Without an attached holder, the behavior supplies the Page under get_Page on
                // each read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> deleg54;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> callDelegate54 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate54, value);
                }
                deleg54 = this.PageSetPage;
                if ((deleg54 != null)) {
                    deleg54(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true the real Control.Page setter receives the value.
                    base.Page = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Read-only Parent, recorded against System.Web.UI.Control. It has no backing step, so
        /// adding the stub to a collection does not change what this returns unless CallBase is
        /// set.
        /// </summary>
        public override global::System.Web.UI.Control Parent {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> deleg55;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> callDelegate55 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate55);
                }
                deleg55 = this.ParentGet;
                if ((deleg55 != null)) {
                    return deleg55();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                // The behavior supplies the parent under get_Parent when nothing else answers.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Read-only ProductVersion, recorded against VallaVan.ControlBase.
        /// </summary>
        public override string ProductVersion {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg56;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate56 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate56);
                }
                deleg56 = this.ProductVersionGet;
                if ((deleg56 != null)) {
                    return deleg56();
                }
                if (this.___callBase) {
                    return base.ProductVersion;
                }
                // The string comes from the behavior under get_ProductVersion when no delegate or
                // CallBase handles it.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Protected RemovedControl, recorded against System.Web.UI.Control, with the removed
        /// control as its only argument.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> deleg57;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> callDelegate57 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate57, control);
            }
            deleg57 = this.RemovedControlControl;
            if ((deleg57 != null)) {
                deleg57(control);
                return;
            }
            if (this.___callBase) {
                base.RemovedControl(control);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Protected Render, recorded against System.Web.UI.Control. The writer goes unchanged to
        /// the handler.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> deleg58;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> callDelegate58 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate58, writer);
            }
            deleg58 = this.RenderHtmlTextWriter;
            if ((deleg58 != null)) {
                deleg58(writer);
                return;
            }
            if (this.___callBase) {
                // With CallBase the real Render writes to the writer and may call the stubbed
                // RenderChildren.
                base.Render(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "Render");
        }
        
        /// <summary>
        /// Protected RenderChildren, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> deleg59;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> callDelegate59 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate59, writer);
            }
            deleg59 = this.RenderChildrenHtmlTextWriter;
            if ((deleg59 != null)) {
                deleg59(writer);
                return;
            }
            if (this.___callBase) {
                base.RenderChildren(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Public RenderControl, recorded against VallaVan.ControlBase. Handling it by delegate or
        /// behavior skips the protected Render step entirely.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> deleg60;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> callDelegate60 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate60, writer);
            }
            deleg60 = this.RenderControlHtmlTextWriter;
            if ((deleg60 != null)) {
                deleg60(writer);
                return;
            }
            if (this.___callBase) {
                // Only this branch reaches the real RenderControl, which in turn may go through
                // the stubbed Render.
                base.RenderControl(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "RenderControl");
        }
        
        /// <summary>
        /// RenderingCompatibility read-write pair, recorded against System.Web.UI.Control.
        /// </summary>
        public override global::System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> deleg61;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> callDelegate61 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate61);
                }
                deleg61 = this.RenderingCompatibilityGet;
                if ((deleg61 != null)) {
                    return deleg61();
                }
                if (this.___callBase) {
                    return base.RenderingCompatibility;
                }
                // The Version comes from the behavior under get_RenderingCompatibility when
                // nothing earlier answers.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> deleg62;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> callDelegate62 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate62, value);
                }
                deleg62 = this.RenderingCompatibilitySetVersion;
                if ((deleg62 != null)) {
                    deleg62(value);
                    return;
                }
                if (this.___callBase) {
                    // Only CallBase passes the Version to the real Control setter.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Protected ResolveAdapter, recorded against System.Web.UI.Control. It returns the
        /// adapter, or null, from whichever step handles it.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> deleg63;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> callDelegate63 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate63);
            }
            deleg63 = this.ResolveAdapter01;
            if ((deleg63 != null)) {
                return deleg63();
            }
            if (this.___callBase) {
                return base.ResolveAdapter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Protected SaveControlState, recorded against System.Web.UI.Control.
        /// </summary>
        protected override object SaveControlState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> deleg64;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate64 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate64);
            }
            deleg64 = this.SaveControlState01;
            if ((deleg64 != null)) {
                return deleg64();
            }
            if (this.___callBase) {
                return base.SaveControlState();
            }
            // The behavior supplies the saved object under SaveControlState; nothing in the stub
            // keeps it.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Protected SaveViewState, recorded against System.Web.UI.Control. What it returns is
        /// handed back unchanged.
        /// </summary>
        protected override object SaveViewState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> deleg65;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate65 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate65);
            }
            deleg65 = this.SaveViewState01;
            if ((deleg65 != null)) {
                return deleg65();
            }
            if (this.___callBase) {
                // With CallBase the real save runs, which may read the stubbed ViewState bag.
                return base.SaveViewState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Protected SetDesignModeState, recorded against System.Web.UI.Control, with the
        /// dictionary as its argument.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> deleg66;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callDelegate66 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate66, data);
            }
            deleg66 = this.SetDesignModeStateIDictionary;
            if ((deleg66 != null)) {
                deleg66(data);
                return;
            }
            if (this.___callBase) {
                base.SetDesignModeState(data);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// SkinID read-write pair, recorded against System.Web.UI.Control, with attach first.
        /// </summary>
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg67;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate67 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate67);
                }
                deleg67 = this.SkinIDGet;
                if ((deleg67 != null)) {
                    return deleg67();
                }
                if (this.___callBase) {
                    return base.SkinID;
                }
                // Without an attached holder, each SkinID read consults the behavior under
                // get_SkinID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_SkinID");
            }
            set {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> deleg68;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate68 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate68, value);
                }
                deleg68 = this.SkinIDSetString;
                if ((deleg68 != null)) {
                    deleg68(value);
                    return;
                }
                if (this.___callBase) {
                    // Only with CallBase does the real Control.SkinID setter run.
                    base.SkinID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Read-only TemplateSourceDirectory, recorded against System.Web.UI.Control.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg69;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate69 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate69);
                }
                deleg69 = this.TemplateSourceDirectoryGet;
                if ((deleg69 != null)) {
                    return deleg69();
                }
                if (this.___callBase) {
                    return base.TemplateSourceDirectory;
                }
                // The behavior supplies the directory string under get_TemplateSourceDirectory.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Text read-write pair, recorded against VallaVan.MenuItem. Example: the behavior supplies
        /// "Home", the test sets Text = "Help", and the next read returns "Help" from the shared
        /// holder.
        /// </summary>
        public override string Text {
            get {
                // Attaching on read means the seeded value is available even if the test never
                // writes Text.
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg70;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate70 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.MenuItem), "Text", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.MenuItem), callDelegate70);
                }
                deleg70 = this.TextGet;
                if ((deleg70 != null)) {
                    return deleg70();
                }
                if (this.___callBase) {
                    return base.Text;
                }
                // Reached only when no holder attached and CallBase is false, so each read asks
                // the behavior under get_Text.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_Text");
            }
            set {
                // A write before any read attaches first, so the value written is the one later
                // reads see.
                this.AttachBackingFieldToText();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> deleg71;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate71 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.MenuItem), "Text", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.MenuItem), callDelegate71, value);
                }
                deleg71 = this.TextSetString;
                if ((deleg71 != null)) {
                    deleg71(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true and no setter delegate, MenuItem's real Text setter runs
                    // and the stub keeps nothing.
                    base.Text = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// Protected TrackViewState, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void TrackViewState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action deleg72;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate72 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), callDelegate72);
            }
            deleg72 = this.TrackViewState01;
            if ((deleg72 != null)) {
                deleg72();
                return;
            }
            if (this.___callBase) {
                // Only with CallBase does the base start tracking view state changes.
                base.TrackViewState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Read-only UniqueID, recorded against System.Web.UI.Control.
        /// </summary>
        public override string UniqueID {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> deleg73;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate73 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate73);
                }
                deleg73 = this.UniqueIDGet;
                if ((deleg73 != null)) {
                    return deleg73();
                }
                if (this.___callBase) {
                    return base.UniqueID;
                }
                // The behavior supplies the id under get_UniqueID, freshly on each read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// ValidateRequestMode read-write pair, recorded against System.Web.UI.Control.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> deleg74;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> callDelegate74 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate74);
                }
                deleg74 = this.ValidateRequestModeGet;
                if ((deleg74 != null)) {
                    return deleg74();
                }
                if (this.___callBase) {
                    return base.ValidateRequestMode;
                }
                // The enum value comes from the behavior when nothing earlier handles the read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> deleg75;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> callDelegate75 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate75, value);
                }
                deleg75 = this.ValidateRequestModeSetValidateRequestMode;
                if ((deleg75 != null)) {
                    deleg75(value);
                    return;
                }
                if (this.___callBase) {
                    // Only with CallBase is the value passed to the real Control setter.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Protected ViewState getter, recorded against System.Web.UI.Control. Values written into
        /// the bag persist only if the same StateBag is returned each time.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> deleg76;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> callDelegate76 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate76);
                }
                deleg76 = this.ViewStateGet;
                if ((deleg76 != null)) {
                    return deleg76();
                }
                if (this.___callBase) {
                    return base.ViewState;
                }
                // The behavior supplies the bag under get_ViewState; a new bag per read would lose
                // earlier writes.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Protected, read-only ViewStateIgnoresCase, recorded against System.Web.UI.Control.
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg77;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate77 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate77);
                }
                deleg77 = this.ViewStateIgnoresCaseGet;
                if ((deleg77 != null)) {
                    return deleg77();
                }
                if (this.___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior supplies the flag under get_ViewStateIgnoresCase when no delegate
                // or CallBase answers.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// ViewStateMode read-write pair, recorded against System.Web.UI.Control, with attach
        /// first.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> deleg78;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> callDelegate78 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate78);
                }
                deleg78 = this.ViewStateModeGet;
                if ((deleg78 != null)) {
                    return deleg78();
                }
                if (this.___callBase) {
                    return base.ViewStateMode;
                }
                // Without an attached holder, each read asks the behavior under get_ViewStateMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> deleg79;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> callDelegate79 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), callDelegate79, value);
                }
                deleg79 = this.ViewStateModeSetViewStateMode;
                if ((deleg79 != null)) {
                    deleg79(value);
                    return;
                }
                if (this.___callBase) {
                    // Only this branch reaches the real Control.ViewStateMode setter.
                    base.ViewStateMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubMenuText>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Read-only Visible, recorded against VallaVan.ControlBase. It has no backing step and is
        /// independent of Hidden.
        /// </summary>
        public override bool Visible {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> deleg80;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate80 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callDelegate80);
                }
                deleg80 = this.VisibleGet;
                if ((deleg80 != null)) {
                    return deleg80();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                // The behavior supplies the bool under get_Visible when neither VisibleGet nor
                // CallBase handles the read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubMenuText, bool>(this, "get_Visible");
            }
        }
    }
}

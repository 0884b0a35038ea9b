/*
 * Stands in for the Tab control in unit tests by overriding the members of Tab it can reach and
 * sending each call through one fixed chain. Every override first reports the call to the instance
 * observer when one is in effect. It then runs the matching public delegate field if a test
 * assigned one, otherwise runs the inherited member when CallBase is true, and otherwise lets the
 * instance behavior decide the result. Read-write properties first call an AttachBackingFieldTo
 * method that may turn them into a stored value. The callBase flag, the behavior and the observer
 * are shared by every member of one instance.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Tab
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Tab))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Tab")]
    public class StubTab : global::VallaVan.Tab, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Tab>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Each public delegate field overrides one member. Its name is the member name plus its
        /// parameter type names, or Get and Set plus the value type for property accessors, or 01
        /// for a parameterless method. A null field means no override, so the call falls through to
        /// CallBase and then to the instance behavior. For example, after AddParsedSubObjectObject
        /// = o =&gt; seen.Add(o), every AddParsedSubObject call appends its argument to seen, and
        /// neither the base method nor the behavior runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the child and its index exactly as AddedControl gets them. Once set, the
        /// handler is the whole implementation, so the inherited work for a newly added child
        /// happens only if the handler calls something that does it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control,Int32> AddedControlControlInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// The getter and setter fields for Attributes are independent. Setting only AttributesGet
        /// leaves writes to fall through to CallBase or the behavior. A non-null value in either
        /// field stops AttachBackingFieldToAttributes from installing its stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> AutoScrollGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> AutoScrollSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> BodyPaddingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> BodyPaddingSetString;
        /// <summary>
        /// ClientID is read-only here, so only a getter field exists and no attach step is done.
        /// With this field null and CallBase false, every read asks the instance behavior again and
        /// nothing is remembered between reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ClientIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CollapsedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> CollapsedSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> ContentSetITemplate;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext> ContextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// The 01 suffix marks a parameterless overload. CreateChildControls01 replaces
        /// CreateChildControls only. EnsureChildControls has its own field, so stubbing one does
        /// not affect calls made through the other unless the handler or the base code calls it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CssClassGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CssClassSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CssStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CssStyleSetString;
        /// <summary>
        /// DataBind has two overloads with separate fields: DataBind01 for the public parameterless
        /// one and DataBindBoolean for the protected one taking raiseOnDataBinding. A test that
        /// wants to intercept all data binding must set both, because the base parameterless method
        /// may forward to the other overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DataBindBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableAjaxGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableAjaxSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableCollapseGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableIFrameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableIFrameSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableThemingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnableThemingSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnableViewStateGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> EnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> EnabledSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ExpandedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ExpandedSetBoolean;
        /// <summary>
        /// FindControlString answers FindControl(id) and FindControlStringInt32 answers
        /// FindControl(id, pathOffset). Both report the same name to the instance behavior, so only
        /// these fields, or the delegate type the observer receives, tell the two overloads apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Web.UI.Control> FindControlString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control> FindControlStringInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> FocusOnPageLoadGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetAttributesPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetEnabledPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetHiddenPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GetResetReference01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HasControls01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HiddenGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HiddenSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IDSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IFrameNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IFrameNameSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IFrameUrlGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> IFrameUrlSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> IconGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> IconSetIcon;
        /// <summary>
        /// ItemsGet, ListenersGet, ToolbarsGet and ToolsGet feed collection properties that have no
        /// setter. A change a caller makes to the returned collection persists only if the getter
        /// returns the same instance on each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> ItemsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> LayoutGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> LayoutSetLayoutType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> LoadControlStateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Collections.Specialized.NameValueCollection, System.Boolean> LoadPostDataStringNameValueCollection;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> LoadViewStateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object,EventArgs,System.Boolean> OnBubbleEventObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnCollapseEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnExpandEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// PageGet and PageSetPage back the writable Page property. If neither is set, the first
        /// read or write of Page may fill both from a stored value. After that, reads return
        /// whatever was last written through the setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ProductVersionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RaisePostBackEventString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> SaveControlState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> SaveViewState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowBorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ShowHeaderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SkinIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SkinIDSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TemplateSourceDirectoryGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> ToolbarsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> ToolsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> UniqueIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ViewStateIgnoresCaseGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> VisibleGet;
        /// <summary>
        /// Backs CallBase and starts false. It is read by every override and by each
        /// AttachBackingFieldTo method. Switching it therefore changes both whether inherited code
        /// runs and whether a stored value can be attached on the next property access.
        /// </summary>
        private System.Boolean ___callBase;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTab()
        {
            // InitializeStub has an empty body. A new stub therefore starts with every delegate
            // field null, CallBase false and no behavior or observer of its own. The effective
            // behavior and observer are whatever is current when a member is called.
            this.InitializeStub();
        }

        #region Stub indirections

        #region AddParsedSubObject
        /// <summary>AddParsedSubObject (Object obj)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void AddParsedSubObject(Object obj)
        {
            // Read once through the InstanceObserver property, which falls back to the currently
            // active observer when none was assigned to this instance. The local keeps the null
            // check and the Enter call on the same observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Built from the method group on this instance, so the delegate dispatches
                // virtually. If the observer invokes it, the call re-enters this override and is
                // reported again rather than reaching the base class directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> d = this.AddParsedSubObject;
                // Reporting happens before any of the three dispatch steps, so the observer
                // records every call, including calls that a test delegate or the base method will
                // answer. The Control type and the obj argument go along with the delegate.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, obj);
            }

            // The field is read into a local once, so the null test and the call use the same
            // delegate. A handler cleared on another thread between the two cannot cause a
            // NullReferenceException here.
            var fh = this.AddParsedSubObjectObject;
            if (fh != null)
            {
                fh(obj);
                // Returning right after the handler makes it the complete implementation: the base
                // method and the behavior are both skipped, even when CallBase is true.
                return;
            }

            if (this.___callBase)
            {
                // Runs the inherited handling for an object parsed from markup. Any virtual member
                // the base code calls on this instance lands back in the overrides of this class,
                // so those calls go through the same chain and the same observer.
                base.AddParsedSubObject(obj);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior gets this stub and the member name
            // and decides the outcome. Because the method returns nothing, the behavior can only
            // return quietly or throw.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "AddParsedSubObject");
        }

        #endregion

        #region AddedControl
        /// <summary>AddedControl (Control control, Int32 index)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void AddedControl(global::System.Web.UI.Control control, Int32 index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, Int32> d = this.AddedControl;
                // Both arguments go to the observer in parameter order, control then index, so a
                // recorded call can be matched to the position the child took in the collection.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, control, index);
            }

            var fh = this.AddedControlControlInt32;
            if (fh != null)
            {
                fh(control, index);
                return;
            }

            if (this.___callBase)
            {
                // Inherited handling runs only when CallBase is true. ASP.NET calls AddedControl
                // when a child is added to a collection owned by this control, so with CallBase
                // false and no handler, this control's reaction to the new child is left to the
                // behavior.
                base.AddedControl(control, index);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior receives the name AddedControl but not the arguments, so it cannot tell
            // one added child or index from another.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "AddedControl");
        }

        #endregion

        #region ApplyStyleSheetSkin
        /// <summary>ApplyStyleSheetSkin (Page page)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> d = this.ApplyStyleSheetSkin;
                // The page argument, which may be null, is handed to the observer unchanged;
                // nothing in this override checks it.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, page);
            }

            var fh = this.ApplyStyleSheetSkinPage;
            if (fh != null)
            {
                fh(page);
                return;
            }

            if (this.___callBase)
            {
                // Applies the inherited skin handling for the given page only when CallBase is
                // true. A handler in ApplyStyleSheetSkinPage takes precedence even then.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With neither a handler nor CallBase, the skin step is entirely up to the behavior,
            // which sees only the name ApplyStyleSheetSkin.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "ApplyStyleSheetSkin");
        }

        #endregion

        #region Attributes
        /// <summary>
        /// DebuggerHidden keeps the debugger from stopping inside these accessors. The same
        /// attribute marks every member of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Called before anything else, including the observer, so the first access can
                // install a stored value and the handler check below then finds it. Trace: no
                // handlers, CallBase false, and the behavior reports a JObject j. The attach sets
                // AttributesGet to a getter holding j, and this read returns j.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a delegate for the Attributes getter as seen on
                    // ControlBase; true selects the getter. The observer thus gets a callable for
                    // the property in the same way methods pass a method-group delegate. It is
                    // built only when an observer exists, so unobserved reads skip this work.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.AttributesGet;
                if (fh != null)
                {
                    // Returns whatever the handler gives, null included, without a check.
                    return fh();
                }

                if (this.___callBase)
                {
                    // With CallBase true, the inherited getter runs. The attach step above never
                    // installs a stored value in this case, so base reads are not shadowed.
                    return base.Attributes;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Uses the accessor name get_Attributes. The behavior must produce a JObject or
                // throw.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter runs the same attach step first, so a write before any read still
                // lands in the stored value rather than in the behavior. Trace: the attach
                // succeeds with the value null, then Attributes = j calls the installed setter,
                // and the next read returns j.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The value being assigned goes to the observer with the setter delegate, so
                    // the observer sees what was to be written even when a handler ignores it.
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }

                var fh = this.AttributesSetJObject;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Reached only when CallBase is true and no setter handler exists. The value
                    // goes to the inherited setter.
                    base.Attributes = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no stored value, no handler and CallBase false, the behavior receives only
                // the name set_Attributes and not the value. A later read cannot return the
                // assigned JObject through this path.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Attributes");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Attributes as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Attributes or if a value assigned to the Attributes.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is fetched fresh on each call. Changing InstanceBehavior before the
            // first access therefore changes which stored value, if any, gets installed.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // if there are no indirections and no value is assigned to the property
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
            {
                // Reached only when both Attributes handlers are null, CallBase is false, and the
                // behavior's TryGetValue succeeds for this stub. The holder starts with the value
                // the behavior reported.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                // Getter and setter come from the same holder, so they share one stored value, and
                // once both fields are non-null this method never installs again. If a test later
                // replaces only AttributesGet, writes still go into the holder but reads no longer
                // see them.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        #endregion

        #region AutoScroll
        /// <summary>
        /// 获取或设置是否在容器的边缘渲染滚动条（overflow: auto）
        /// </summary>
        /// <returns>
        /// true 表示渲染；否则为 false。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean AutoScroll
        {
            get
            {
                // Same attach-then-dispatch order as Attributes, for a Boolean. Trace: the
                // behavior reports false, so the holder starts at false. AutoScroll = true goes
                // into the holder, and the next read returns true.
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The getter delegate is bound against PanelBase for AutoScroll, and the same
                    // type is passed to Enter.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.AutoScrollGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited AutoScroll getter; reached only when CallBase is true, which also
                    // means no holder was ever attached.
                    return base.AutoScroll;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A Boolean result must come from the behavior and cannot be null. The behavior
                // either supplies a value or throws.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_AutoScroll");
            }
            set
            {
                // The attach step runs before a write too, so when the first access is a write,
                // the holder is seeded before the setter handler check below.
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d, value);
                }

                var fh = this.AutoScrollSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Passes the flag to the inherited setter when CallBase is true and no setter
                    // handler is set.
                    base.AutoScroll = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name reported is set_AutoScroll. The written Boolean is not passed on, so
                // without a holder it is lost.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_AutoScroll");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the AutoScroll as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the AutoScroll or if a value assigned to the AutoScroll.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToAutoScroll()
        {
            // If TryGetValue fails, nothing is installed and the handler fields stay null. Every
            // later access then tries the attach again, so a behavior that starts reporting values
            // later still gets a holder.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.AutoScrollGet == null && this.AutoScrollSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // The holder's starting value is whatever Boolean the behavior reported for this
                // stub.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.AutoScrollGet = holder.GetGetter();
                this.AutoScrollSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region BodyPadding
        /// <summary>
        /// 获取或设置正文边框内边距
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String BodyPadding
        {
            get
            {
                // String property following the same chain. A stored value may be null if the
                // behavior reported null, and reads then return null until something is written.
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against PanelBase for the BodyPadding getter; the flag true selects
                    // the get accessor, and the false in the setter selects set.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.BodyPaddingGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited BodyPadding; reached only with CallBase true and no BodyPaddingGet
                    // handler.
                    return base.BodyPadding;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_BodyPadding");
            }
            set
            {
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d, value);
                }

                var fh = this.BodyPaddingSetString;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Hands the padding string to the inherited setter unchanged, with no check
                    // for null or format here.
                    base.BodyPadding = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // No handler and no CallBase: the behavior sees set_BodyPadding only, and the
                // string goes nowhere.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_BodyPadding");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the BodyPadding as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the BodyPadding or if a value assigned to the BodyPadding.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToBodyPadding()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // if there are no indirections and no value is assigned to the property
            if (this.BodyPaddingGet == null && this.BodyPaddingSetString == null && !this.___callBase && behavior.TryGetValue<global::System.String>(this, out value))
            {
                // Seeds the holder with the behavior's string. A test that wants a fixed padding
                // can instead assign BodyPaddingGet, which also keeps this method from ever
                // installing a holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.BodyPaddingGet = holder.GetGetter();
                this.BodyPaddingSetString = holder.GetSetter();
            }
        }

        #endregion

        #region CallBase
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Reads the shared flag. True sends every member that has no handler to its inherited
            // implementation; handlers still win, because each override tests its delegate field
            // before this flag.
            get { return ___callBase; }
            // A write affects all members at once. Setting it true after a property already has a
            // stored value does not restore base behavior for that property, because the installed
            // handler fields are checked first. Set it before the first property access to avoid
            // stored values altogether.
            set { ___callBase = value; }
        }
        #endregion

        #region ClientID
        /// <summary>
        /// Gets the control ID for HTML markup that is generated by the ASP.NET server control.
        /// </summary>
        /// <returns>
        /// The ID for the generated HTML element.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String ClientID
        {
            get
            {
                // No attach step here: ClientID has only a getter, so it never gets a stored value
                // and every read goes through the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against ControlBase; the observer is told the read belongs to that
                    // type.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.ClientIDGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // The inherited getter may read members such as ID, NamingContainer or
                    // ClientIDMode on this instance. All of these are overridden here, so those
                    // reads are answered by their own handlers, stored values or behavior.
                    return base.ClientID;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_ClientID. The behavior's string is returned as is, null included.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_ClientID");
            }
        }

        #endregion

        #region ClientIDMode
        /// <summary>
        ///  Gets or sets the algorithm that is used to generate the value of the ID property of the server control.
        /// </summary>
        /// <returns>
        /// One of the <see cref="T:System.Web.UI.ClientIDMode"></see> values. The default is AutoID.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // ClientIDMode is a Control property. Attaching a stored value lets a test set it
                // and read it back without running inherited state handling.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control, and Enter receives Control as the type.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ClientIDModeGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true; no holder exists in that case.
                    return base.ClientIDMode;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the enum value or throws; nothing here checks that the
                // value is a defined ClientIDMode member.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
                }

                var fh = this.ClientIDModeSetClientIDMode;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Passes the mode to the inherited setter, which runs only with CallBase true
                    // and no ClientIDModeSetClientIDMode handler.
                    base.ClientIDMode = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without handler, holder or CallBase, the mode is dropped and the behavior sees
                // only set_ClientIDMode.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_ClientIDMode");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the ClientIDMode as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the ClientIDMode or if a value assigned to the ClientIDMode.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToClientIDMode()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // if there are no indirections and no value is assigned to the property
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value))
            {
                // The holder starts at the mode the behavior reported. From then on, ClientIDMode
                // reads return the last value written through the setter.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        #endregion

        #region Collapsed
        /// <summary>
        /// 当 EnableCollapse 为 true 时，获取或设置是否默认收缩
        /// </summary>
        /// <returns>
        /// true 表示收缩；否则为 false。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean Collapsed
        {
            get
            {
                // Collapsed and Expanded each get their own stored value, and nothing here links
                // the two. Setting one on the stub does not change the other unless CallBase lets
                // inherited code run.
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against CollapsablePanel for Collapsed, and that type is what the
                    // observer receives.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.CollapsablePanel), d);
                }

                var fh = this.CollapsedGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter, reached only with CallBase true.
                    return base.Collapsed;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_Collapsed");
            }
            set
            {
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.CollapsablePanel), d, value);
                }

                var fh = this.CollapsedSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true; it receives the flag exactly as
                    // written.
                    base.Collapsed = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Collapsed with no value, so without a holder the write is lost.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Collapsed");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Collapsed as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Collapsed or if a value assigned to the Collapsed.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToCollapsed()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.CollapsedGet == null && this.CollapsedSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // Holder seeded with the behavior's Boolean. Trace: behavior reports true, so
                // Collapsed reads true until a test writes false through the setter.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.CollapsedGet = holder.GetGetter();
                this.CollapsedSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region Content
        /// <summary>
        /// 选项卡内容模板
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.ITemplate Content
        {
            get
            {
                // Content holds an ITemplate. With a stored value attached, a test can assign a
                // template and read it back without any inherited code running.
                this.AttachBackingFieldToContent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against PanelBase for the Content getter.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", true, typeof(System.Web.UI.ITemplate));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.ContentGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited Content getter with CallBase true.
                    return base.Content;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the ITemplate, possibly null, and it is returned without a
                // check.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.ITemplate>(this, "get_Content");
            }
            set
            {
                this.AttachBackingFieldToContent();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", false, typeof(System.Web.UI.ITemplate));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d, value);
                }

                var fh = this.ContentSetITemplate;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true. The template is passed on unchanged,
                    // null included.
                    base.Content = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Content; the template itself is not given to the behavior.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Content");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Content as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Content or if a value assigned to the Content.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToContent()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ITemplate value;
            // if there are no indirections and no value is assigned to the property
            if (this.ContentGet == null && this.ContentSetITemplate == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ITemplate>(this, out value))
            {
                // The holder starts with the template the behavior reported for this stub, which
                // may be null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ITemplate>(value);
                this.ContentGet = holder.GetGetter();
                this.ContentSetITemplate = holder.GetSetter();
            }
        }

        #endregion

        #region Context
        /// <summary>
        ///  Gets the HttpContext object associated with the server control for the current Web request.
        /// </summary>
        /// <returns>
        /// The HttpContext object for the current Web request.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only, so no holder is ever attached. A test can
                // supply an HttpContext through ContextGet without a running web request.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control for the Context getter.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ContextGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter; outside a web request it may give null.
                    return base.Context;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the HttpContext on every read, and nothing is cached
                // between reads.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        #endregion

        #region Controls
        /// <summary>
        ///  Gets a ControlCollection object that represents the child controls for a specified server control in the UI hierarchy.
        /// </summary>
        /// <returns>
        /// The collection of child controls for the specified server control.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls has no attach step, so the collection comes from ControlsGet, the
                // inherited getter or the behavior on every read. A test that adds children should
                // return one kept instance from ControlsGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ControlsGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // With CallBase true, the inherited getter may call CreateControlCollection or
                    // EnsureChildControls on this instance. Those calls go through their own
                    // overrides below, each with its own handler and the same CallBase flag.
                    return base.Controls;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_Controls. A behavior that builds a new collection each time means
                // children added after one read are not visible in the next.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        #endregion

        #region CreateChildControls
        /// <summary>CreateChildControls ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Method-group delegate for the parameterless CreateChildControls, tagged
                // PanelBase for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.CreateChildControls;
                instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
            }

            var fh = this.CreateChildControls01;
            if (fh != null)
            {
                // The handler replaces child creation entirely. If children are wanted, the
                // handler must add them itself, for example through Controls.
                fh();
                return;
            }

            if (this.___callBase)
            {
                // Inherited child creation. Any virtual member it touches on this instance, such
                // as Controls or Content, is answered by this class's chain.
                base.CreateChildControls();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // No children are created unless the behavior's outcome does something; a default
            // outcome just returns.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "CreateChildControls");
        }

        #endregion

        #region CreateControlCollection
        /// <summary>CreateControlCollection ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> d = this.CreateControlCollection;
                // Tagged Control; the delegate type Func<ControlCollection> selects this
                // parameterless method.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.CreateControlCollection01;
            if (fh != null)
            {
                // The handler must return the collection to use. Whatever it returns, null
                // included, goes back to the caller unchecked.
                return fh();
            }

            if (this.___callBase)
            {
                // Inherited creation of the child collection, reached only with CallBase true.
                return base.CreateControlCollection();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the ControlCollection, and its result is returned without a
            // null check.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        #endregion

        #region CssClass
        /// <summary>
        /// 获取或设置呈现在浏览器的模拟组件中的 Cascading Style Sheet (CSS) 类。
        /// </summary>
        /// <returns>
        /// 指定控件的 CSS 类。默认值为 <see cref="F:System.String.Empty"></see>。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String CssClass
        {
            get
            {
                // CssClass and CssStyle are separate strings with separate holders. A test can set
                // both and read each back independently.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Component for CssClass, and Component is the type passed to
                    // Enter.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), d);
                }

                var fh = this.CssClassGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited CssClass getter; reached only with CallBase true, so no holder
                    // shadows it.
                    return base.CssClass;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), d, value);
                }

                var fh = this.CssClassSetString;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true. The class string is passed unchanged.
                    base.CssClass = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without handler, holder or CallBase, the class string is not stored anywhere.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_CssClass");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the CssClass as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the CssClass or if a value assigned to the CssClass.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToCssClass()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // if there are no indirections and no value is assigned to the property
            if (this.CssClassGet == null && this.CssClassSetString == null && !this.___callBase && behavior.TryGetValue<global::System.String>(this, out value))
            {
                // Holder seeded with the behavior's string. After that, CssClassGet and
                // CssClassSetString are non-null, so a test that later assigns its own CssClassGet
                // replaces only the reading side.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        #endregion

        #region CssStyle
        /// <summary>
        /// 获取或设置应用于浏览器的模拟组件内容的 CSS 样式声明。
        /// </summary>
        /// <returns>
        /// CSS 样式。这的默认值为 String.Empty。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String CssStyle
        {
            get
            {
                // Same chain as CssClass, with its own holder. Trace: behavior reports "", then
                // CssStyle = "width:10px" followed by a read returns "width:10px".
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Component for CssStyle.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), d);
                }

                var fh = this.CssStyleGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.CssStyle;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), d, value);
                }

                var fh = this.CssStyleSetString;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter; the style string is passed on without parsing or
                    // validation here.
                    base.CssStyle = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_CssStyle, so the behavior sees that a write happened but not its
                // value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_CssStyle");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the CssStyle as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the CssStyle or if a value assigned to the CssStyle.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToCssStyle()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // if there are no indirections and no value is assigned to the property
            if (this.CssStyleGet == null && this.CssStyleSetString == null && !this.___callBase && behavior.TryGetValue<global::System.String>(this, out value))
            {
                // The holder starts with the string the behavior reported, which may be null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        #endregion

        #region DataBind
        /// <summary>DataBind ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Assigning this.DataBind to an Action selects the parameterless overload from the
                // delegate type; the Action<bool> further down selects the other overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.DataBind;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.DataBind01;
            if (fh != null)
            {
                // The handler replaces all data binding for this call. Child controls are bound
                // only if the handler does that.
                fh();
                return;
            }

            if (this.___callBase)
            {
                // Inherited parameterless DataBind. If that is Control's version, it forwards to
                // DataBind(true), a virtual call that re-enters the boolean overload below and is
                // reported to the observer a second time.
                base.DataBind();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both overloads report the name DataBind, so a behavior keyed by name treats them
            // alike.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "DataBind");
        }

        /// <summary>DataBind (Boolean raiseOnDataBinding)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void DataBind(Boolean raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives raiseOnDataBinding along with the delegate, so a call with
                // true can be told apart from one with false.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> d = this.DataBind;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, raiseOnDataBinding);
            }

            var fh = this.DataBindBoolean;
            if (fh != null)
            {
                // The flag reaches the handler unchanged; nothing here fires OnDataBinding unless
                // the handler does.
                fh(raiseOnDataBinding);
                return;
            }

            if (this.___callBase)
            {
                // Inherited data binding. The flag decides in the base whether OnDataBinding
                // fires, and OnDataBinding is overridden here too, so that call also goes through
                // this class's chain.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Same reported name as the parameterless overload; the flag is not passed to the
            // behavior.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "DataBind");
        }

        /// <summary>DataBindChildren ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.DataBindChildren;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.DataBindChildren01;
            if (fh != null)
            {
                fh();
                return;
            }

            if (this.___callBase)
            {
                // Inherited binding of child controls. Any child list it reads through overridden
                // members, such as HasControls or Controls, comes from this class's chain.
                base.DataBindChildren();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no handler and CallBase false, no child is bound unless the behavior does
            // something.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "DataBindChildren");
        }

        #endregion

        #region Dispose
        /// <summary>Dispose ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Disposal is reported before it is handled, so the observer records it even when
                // a handler runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Dispose;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.Dispose01;
            if (fh != null)
            {
                // A handler replaces disposal. Using the stub in a using block calls this
                // override.
                fh();
                return;
            }

            if (this.___callBase)
            {
                // Inherited disposal with CallBase true.
                base.Dispose();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // If the behavior throws here, disposing the stub, including at the end of a using
            // block, throws too.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "Dispose");
        }

        #endregion

        #region EnableAjax
        /// <summary>
        /// EnableAjax follows the read-write pattern with a stored value, tagged ControlBase.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean EnableAjax
        {
            get
            {
                // Attach first. Trace: behavior reports false, then EnableAjax = true followed by
                // a read returns true from the holder.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against ControlBase for the EnableAjax getter.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.EnableAjaxGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.EnableAjax;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_EnableAjax. The behavior must give a Boolean or throw.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }

                var fh = this.EnableAjaxSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.EnableAjax = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without handler, holder or CallBase, the flag is dropped.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_EnableAjax");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the EnableAjax as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the EnableAjax or if a value assigned to the EnableAjax.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToEnableAjax()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // Holder seeded from the behavior. Once installed, EnableAjax behaves like a plain
                // stored flag for the rest of this stub's life, unless a test replaces a handler
                // field.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region EnableCollapse
        /// <summary>
        /// 获取是否允许收缩
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean EnableCollapse
        {
            get
            {
                // Read-only and tagged Tab. With no handler and CallBase false, the behavior
                // answers each read and no value is stored, so a test controls it only through
                // EnableCollapseGet or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Tab for the EnableCollapse getter.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.Tab), "EnableCollapse", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.Tab), d);
                }

                var fh = this.EnableCollapseGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // The inherited Tab getter runs only with CallBase true.
                    return base.EnableCollapse;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_EnableCollapse; each read asks again.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_EnableCollapse");
            }
        }

        #endregion

        #region EnableIFrame
        /// <summary>
        /// EnableIFrame follows the read-write pattern with a stored value, tagged PanelBase.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean EnableIFrame
        {
            get
            {
                // Attach before observer and dispatch, so the first access may install the holder
                // silently, without any observer entry for the attach itself.
                this.AttachBackingFieldToEnableIFrame();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against PanelBase for the EnableIFrame getter.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.EnableIFrameGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.EnableIFrame;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_EnableIFrame");
            }
            set
            {
                this.AttachBackingFieldToEnableIFrame();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d, value);
                }

                var fh = this.EnableIFrameSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true; the flag is passed unchanged.
                    base.EnableIFrame = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_EnableIFrame without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_EnableIFrame");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the EnableIFrame as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the EnableIFrame or if a value assigned to the EnableIFrame.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToEnableIFrame()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.EnableIFrameGet == null && this.EnableIFrameSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // Holder seeded from the behavior's Boolean for this stub.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.EnableIFrameGet = holder.GetGetter();
                this.EnableIFrameSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region EnableTheming
        /// <summary>
        /// 获取或设置一个值，该值表示是否将外观应用于服务器控件。
        /// </summary>
        /// <returns>
        /// true 如果将该外观应用于服务器控件，则为；否则为 false。默认值为 true。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean EnableTheming
        {
            get
            {
                // EnableTheming is a Control property; attaching lets a test toggle it and read it
                // back.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control for EnableTheming.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.EnableThemingGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.EnableTheming;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
                }

                var fh = this.EnableThemingSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true. Any checks the base setter makes on
                    // when theming may change apply only on this path.
                    base.EnableTheming = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without handler, holder or CallBase, the write is lost.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_EnableTheming");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the EnableTheming as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the EnableTheming or if a value assigned to the EnableTheming.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToEnableTheming()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // Holder seeded from the behavior's Boolean.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region EnableViewState
        /// <summary>
        /// Gets or sets a value indicating whether the control should persist its view state, and the view state of any child controls it contains, to the requesting client.
        /// </summary>
        /// <returns>
        /// true if the server control maintains its view state; otherwise false. The default is true.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean EnableViewState
        {
            get
            {
                // Read-only here and tagged ControlBase, so no holder is attached and every read
                // goes through the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.EnableViewStateGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.EnableViewState;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_EnableViewState. Since SaveViewState and LoadViewState are
                // overridden separately, this value does not by itself decide whether those run on
                // the stub.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_EnableViewState");
            }
        }

        #endregion

        #region Enabled
        /// <summary>
        /// 获取或设置一个值，该值指示是否启用服务器控件。
        /// </summary>
        /// <returns>
        /// true 如果启用了该控件；否则为 false。默认值为 true。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean Enabled
        {
            get
            {
                // Enabled follows the read-write pattern with a stored value. Trace: behavior
                // reports true, then Enabled = false followed by a read returns false.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against ControlBase for Enabled.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.EnabledGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Enabled;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }

                var fh = this.EnabledSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.Enabled = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Enabled without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Enabled");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Enabled as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Enabled or if a value assigned to the Enabled.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToEnabled()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // Holder seeded from the behavior's Boolean.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region EnsureChildControls
        /// <summary>EnsureChildControls ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control. The handler field EnsureChildControls01 is separate from
                // CreateChildControls01.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.EnsureChildControls;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.EnsureChildControls01;
            if (fh != null)
            {
                // The handler replaces the check for whether children exist and any creation it
                // would trigger.
                fh();
                return;
            }

            if (this.___callBase)
            {
                // Inherited version. If it is Control's, it calls CreateChildControls when
                // children are not yet created. That virtual call re-enters this class, so with a
                // CreateChildControls01 handler set, the handler does the creation.
                base.EnsureChildControls();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports EnsureChildControls; with a default outcome nothing is created.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "EnsureChildControls");
        }

        #endregion

        #region Expanded
        /// <summary>
        /// 获取或设置默认是否展开（仅在 Collapsed 为 true 有效）
        /// </summary>
        /// <returns>
        /// true 表示展开；否则为 false。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean Expanded
        {
            get
            {
                // Expanded has its own holder, separate from Collapsed. Trace: behavior reports
                // false, Expanded = true, and the next read returns true whatever Collapsed holds.
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against CollapsablePanel for Expanded.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.CollapsablePanel), d);
                }

                var fh = this.ExpandedGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Expanded;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_Expanded");
            }
            set
            {
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.CollapsablePanel), d, value);
                }

                var fh = this.ExpandedSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.Expanded = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Expanded without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Expanded");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Expanded as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Expanded or if a value assigned to the Expanded.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToExpanded()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.ExpandedGet == null && this.ExpandedSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // Holder seeded from the behavior's Boolean.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.ExpandedGet = holder.GetGetter();
                this.ExpandedSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region FindControl
        /// <summary>FindControl (String id)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.Control FindControl(String id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type Func<string, Control> selects the one-argument FindControl
                // overload for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Web.UI.Control> d = this.FindControl;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, id);
            }

            var fh = this.FindControlString;
            if (fh != null)
            {
                // The handler's result is returned as the found control, null included.
                return fh(id);
            }

            if (this.___callBase)
            {
                // Inherited lookup. If it is Control's, it calls FindControl(id, 0), a virtual
                // call that re-enters the two-argument override below with its own handler.
                return base.FindControl(id);
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports FindControl, the same name the other overload uses; the id is not passed to
            // the behavior.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>FindControl (String id, Int32 pathOffset)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Web.UI.Control FindControl(String id, Int32 pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives id and pathOffset in that order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control> d = this.FindControl;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, id, pathOffset);
            }

            var fh = this.FindControlStringInt32;
            if (fh != null)
            {
                // The handler gets the offset into id as given; nothing here checks it against the
                // length of id.
                return fh(id, pathOffset);
            }

            if (this.___callBase)
            {
                // Inherited lookup from the given offset, with CallBase true.
                return base.FindControl(id, pathOffset);
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Same reported name as the one-argument overload, so only the handler fields
            // distinguish them.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.Control>(this, "FindControl");
        }

        #endregion

        #region Focus
        /// <summary>Focus ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Focus;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.Focus01;
            if (fh != null)
            {
                // The handler replaces the focus request entirely.
                fh();
                return;
            }

            if (this.___callBase)
            {
                // Inherited Focus with CallBase true. It reads Page, which is overridden here, so
                // the page it works with comes from this class's Page chain.
                base.Focus();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports Focus; with a default outcome no focus request is made.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "Focus");
        }

        #endregion

        #region FocusOnPageLoad
        /// <summary>
        /// 页面加载后是否自动获取焦点
        /// </summary>
        /// <returns>
        /// true 表示自动获取焦点；否则为 false
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean FocusOnPageLoad
        {
            get
            {
                // Read-only and tagged Container; each read goes through the full chain with no
                // stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.Container), d);
                }

                var fh = this.FocusOnPageLoadGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.FocusOnPageLoad;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_FocusOnPageLoad.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_FocusOnPageLoad");
            }
        }

        #endregion

        #region GetDesignModeState
        /// <summary>GetDesignModeState ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the delegate type selects this parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> d = this.GetDesignModeState;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.GetDesignModeState01;
            if (fh != null)
            {
                // The handler supplies the dictionary, null included.
                return fh();
            }

            if (this.___callBase)
            {
                // Inherited design-mode state with CallBase true.
                return base.GetDesignModeState();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the IDictionary, unchecked.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        #endregion

        #region HasControls
        /// <summary>HasControls ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> d = this.HasControls;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.HasControls01;
            if (fh != null)
            {
                // HasControls and Controls have separate handlers. A handler that returns true
                // while Controls returns an empty collection makes the two disagree.
                return fh();
            }

            if (this.___callBase)
            {
                // Inherited check with CallBase true.
                return base.HasControls();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports HasControls; the Boolean comes from the behavior.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "HasControls");
        }

        #endregion

        #region Hidden
        /// <summary>
        /// 获取或设置当前控件是否立刻隐藏（可配合客户端ShowHidden使用）
        /// </summary>
        /// <returns>
        /// true 表示立刻隐藏；否则为 false。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean Hidden
        {
            get
            {
                // Hidden follows the read-write pattern with a stored value, tagged ControlBase.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against ControlBase for Hidden.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.HiddenGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Hidden;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }

                var fh = this.HiddenSetBoolean;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.Hidden = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Hidden without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Hidden");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Hidden as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Hidden or if a value assigned to the Hidden.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToHidden()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Boolean value;
            // if there are no indirections and no value is assigned to the property
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && behavior.TryGetValue<global::System.Boolean>(this, out value))
            {
                // Holder seeded from the behavior's Boolean. Hidden and Visible are separate
                // members, and Visible has no holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        #endregion

        #region HideMode
        /// <summary>
        /// 获取或设置当前控件隐藏或不可用时如何处理
        /// </summary>
        /// <returns>
        /// <see cref="F:VallaVan.HideMode.Offsets"/> 表示移动到外部；<see cref="F:VallaVan.HideMode.Display"/> 表示不显示；<see cref="F:VallaVan.HideMode.Visibility"/> 表示占据空间。
        /// 默认值为 <see cref="F:VallaVan.HideMode.Offsets"/>。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode follows the read-write pattern with a stored enum value.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against ControlBase for HideMode.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.HideModeGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.HideMode;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }

                var fh = this.HideModeSetHideMode;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true. The enum value is passed unchecked.
                    base.HideMode = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_HideMode without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_HideMode");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the HideMode as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the HideMode or if a value assigned to the HideMode.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToHideMode()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            // if there are no indirections and no value is assigned to the property
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && behavior.TryGetValue<global::VallaVan.HideMode>(this, out value))
            {
                // The holder starts with the HideMode the behavior reported.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        #endregion

        #region ID
        /// <summary>
        /// 获取或设置控件的唯一标识
        /// </summary>
        /// <returns>
        /// 控件的唯一标识
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String ID
        {
            get
            {
                // ID with a stored value: after tab.ID = "tab1", a read returns "tab1". ClientID
                // and UniqueID have their own getters, though, and derive nothing from it unless
                // CallBase is true.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against ControlBase for ID.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.IDGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.ID;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
                }

                var fh = this.IDSetString;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true; the string is passed unchanged, null
                    // included.
                    base.ID = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_ID. Without a holder the assigned ID is lost.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_ID");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the ID as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the ID or if a value assigned to the ID.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToID()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // if there are no indirections and no value is assigned to the property
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue<global::System.String>(this, out value))
            {
                // Holder seeded from the behavior's string.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        #endregion

        #region IFrameAttributes
        /// <summary>
        /// 获取或设置内嵌IFrame标签的属性
        /// </summary>
        /// <returns>
        /// 每一种组件有自己支持的属性（重要属性会提供public类型的成员，例如Window.IFrameUrl属性）。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            get
            {
                // IFrameAttributes follows the same pattern as Attributes but has its own holder,
                // so the two JObject properties never share a value on the stub.
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against PanelBase for IFrameAttributes.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.IFrameAttributesGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.IFrameAttributes;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            set
            {
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d, value);
                }

                var fh = this.IFrameAttributesSetJObject;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.IFrameAttributes = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_IFrameAttributes without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_IFrameAttributes");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the IFrameAttributes as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the IFrameAttributes or if a value assigned to the IFrameAttributes.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToIFrameAttributes()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // if there are no indirections and no value is assigned to the property
            if (this.IFrameAttributesGet == null && this.IFrameAttributesSetJObject == null && !this.___callBase && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
            {
                // Holder seeded with the JObject the behavior reported, possibly null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.IFrameAttributesGet = holder.GetGetter();
                this.IFrameAttributesSetJObject = holder.GetSetter();
            }
        }

        #endregion

        #region IFrameName
        /// <summary>
        /// 获取或设置内嵌IFrame标签的name属性
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String IFrameName
        {
            get
            {
                // IFrameName follows the read-write pattern with a stored string.
                this.AttachBackingFieldToIFrameName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against PanelBase for IFrameName.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameName", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.IFrameNameGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.IFrameName;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_IFrameName");
            }
            set
            {
                this.AttachBackingFieldToIFrameName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameName", false, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d, value);
                }

                var fh = this.IFrameNameSetString;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.IFrameName = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_IFrameName without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_IFrameName");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the IFrameName as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the IFrameName or if a value assigned to the IFrameName.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToIFrameName()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // if there are no indirections and no value is assigned to the property
            if (this.IFrameNameGet == null && this.IFrameNameSetString == null && !this.___callBase && behavior.TryGetValue<global::System.String>(this, out value))
            {
                // Holder seeded from the behavior's string.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.IFrameNameGet = holder.GetGetter();
                this.IFrameNameSetString = holder.GetSetter();
            }
        }

        #endregion

        #region IFrameUrl
        /// <summary>
        /// 获取或设置内嵌IFrame的URL属性
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String IFrameUrl
        {
            get
            {
                // IFrameUrl has its own holder. Trace: behavior reports null, IFrameUrl =
                // "page.aspx", and the next read returns "page.aspx".
                this.AttachBackingFieldToIFrameUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against PanelBase for IFrameUrl.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.IFrameUrlGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.IFrameUrl;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_IFrameUrl");
            }
            set
            {
                this.AttachBackingFieldToIFrameUrl();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", false, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d, value);
                }

                var fh = this.IFrameUrlSetString;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true; the URL is passed without any check
                    // here.
                    base.IFrameUrl = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_IFrameUrl without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_IFrameUrl");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the IFrameUrl as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the IFrameUrl or if a value assigned to the IFrameUrl.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToIFrameUrl()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // if there are no indirections and no value is assigned to the property
            if (this.IFrameUrlGet == null && this.IFrameUrlSetString == null && !this.___callBase && behavior.TryGetValue<global::System.String>(this, out value))
            {
                // Holder seeded from the behavior's string.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.IFrameUrlGet = holder.GetGetter();
                this.IFrameUrlSetString = holder.GetSetter();
            }
        }

        #endregion

        #region Icon
        /// <summary>
        /// 获取或设置标题前的图标
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::VallaVan.Icon Icon
        {
            get
            {
                // Icon follows the read-write pattern with a stored value of the Icon type.
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against CollapsablePanel for Icon.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon));
                    instanceObserver.Enter(typeof(global::VallaVan.CollapsablePanel), d);
                }

                var fh = this.IconGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Icon;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon));
                    instanceObserver.Enter(typeof(global::VallaVan.CollapsablePanel), d, value);
                }

                var fh = this.IconSetIcon;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.Icon = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Icon without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Icon");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Icon as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Icon or if a value assigned to the Icon.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToIcon()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.Icon value;
            // if there are no indirections and no value is assigned to the property
            if (this.IconGet == null && this.IconSetIcon == null && !this.___callBase && behavior.TryGetValue<global::VallaVan.Icon>(this, out value))
            {
                // Holder seeded with the Icon value the behavior reported.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(value);
                this.IconGet = holder.GetGetter();
                this.IconSetIcon = holder.GetSetter();
            }
        }

        #endregion

        #region InitializeStub
        /// <summary>
        /// Empty hook run by the constructor. With nothing in it, no handler is preset and no
        /// behavior or observer is assigned.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion

        #region InstanceBehavior
        /// <summary> Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the currently active default one when the field is
            // null. Every fallback step and every attach step reads it through here.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null makes this stub follow the current default again on the next call.
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Null until a test assigns a behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        #endregion

        #region InstanceObserver
        /// <summary> Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Returns the assigned observer, or the currently active one when the field is null.
            // If both are null, every Enter step is skipped.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Assigning null makes this stub follow the current observer again.
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// Null until a test assigns an observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion

        #region Items
        /// <summary>
        /// 页面上所有子控件集合，包括本控件本身
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override ControlBaseCollection Items
        {
            get
            {
                // Read-only and tagged PanelBase, so no holder is attached. Reads go to ItemsGet,
                // the inherited getter or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.PanelBase), "Items", true, typeof(global::VallaVan.ControlBaseCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.ItemsGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Items;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_Items. The collection comes from the behavior on every read.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }

        #endregion

        #region Layout
        /// <summary>
        /// 获取或设置容器布局，没有设置的则不应用布局
        /// </summary>
        /// <returns>
        /// 参考 <see cref="T:VallaVan.LayoutType"></see> 的定义.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::VallaVan.LayoutType Layout
        {
            get
            {
                // Layout follows the read-write pattern with a stored enum value.
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Container for Layout.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", true, typeof(global::VallaVan.LayoutType));
                    instanceObserver.Enter(typeof(global::VallaVan.Container), d);
                }

                var fh = this.LayoutGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Layout;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::VallaVan.LayoutType>(this, "get_Layout");
            }
            set
            {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", false, typeof(global::VallaVan.LayoutType));
                    instanceObserver.Enter(typeof(global::VallaVan.Container), d, value);
                }

                var fh = this.LayoutSetLayoutType;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.Layout = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Layout without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Layout");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Layout as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Layout or if a value assigned to the Layout.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToLayout()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.LayoutType value;
            // if there are no indirections and no value is assigned to the property
            if (this.LayoutGet == null && this.LayoutSetLayoutType == null && !this.___callBase && behavior.TryGetValue<global::VallaVan.LayoutType>(this, out value))
            {
                // Holder seeded with the LayoutType the behavior reported.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType>(value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetLayoutType = holder.GetSetter();
            }
        }

        #endregion

        #region Listeners
        /// <summary>
        /// 控件事件处理器集合
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override ListenerCollection Listeners
        {
            get
            {
                // Read-only and tagged ControlBase, so no holder is attached. A test that
                // registers listeners needs ListenersGet to return a kept collection.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.ListenersGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Listeners;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_Listeners.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        #endregion

        #region LoadControlState
        /// <summary>LoadControlState (Object savedState)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void LoadControlState(Object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the saved state object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> d = this.LoadControlState;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, savedState);
            }

            var fh = this.LoadControlStateObject;
            if (fh != null)
            {
                // The handler gets the state exactly as passed, null included.
                fh(savedState);
                return;
            }

            if (this.___callBase)
            {
                // Inherited restore with CallBase true. The state object should be what
                // SaveControlState produced, and SaveControlState is overridden here too.
                base.LoadControlState(savedState);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports LoadControlState; the state object is not passed to the behavior.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "LoadControlState");
        }

        #endregion

        #region LoadViewState
        /// <summary>LoadViewState (Object savedState)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void LoadViewState(Object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the saved view state.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> d = this.LoadViewState;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, savedState);
            }

            var fh = this.LoadViewStateObject;
            if (fh != null)
            {
                // The handler gets the view state as passed, null included.
                fh(savedState);
                return;
            }

            if (this.___callBase)
            {
                // Inherited restore with CallBase true. What it can read depends on what
                // SaveViewState returned, and SaveViewState is also overridden.
                base.LoadViewState(savedState);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports LoadViewState without the state object.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "LoadViewState");
        }

        #endregion

        #region NamingContainer
        /// <summary>
        /// Gets a reference to the server control's naming container.
        /// </summary>
        /// <returns>
        /// A reference to the control's naming container.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // Read-only and tagged Control; each read goes through the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.NamingContainerGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true. It may walk parents through Parent,
                    // which is overridden here as well.
                    return base.NamingContainer;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_NamingContainer.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        #endregion

        #region OnBubbleEvent
        /// <summary>OnBubbleEvent (Object source, EventArgs args)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Boolean OnBubbleEvent(Object source, EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate type Func<object, EventArgs, bool> selects this method; the
                // observer receives source and args.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object, EventArgs, System.Boolean> d = this.OnBubbleEvent;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, source, args);
            }

            var fh = this.OnBubbleEventObjectEventArgs;
            if (fh != null)
            {
                // The handler's Boolean is returned as the answer to whether the bubbled event was
                // handled.
                return fh(source, args);
            }

            if (this.___callBase)
            {
                // Inherited bubbling with CallBase true.
                return base.OnBubbleEvent(source, args);
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports OnBubbleEvent; the Boolean comes from the behavior without the source or
            // args.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "OnBubbleEvent");
        }

        #endregion

        #region OnDataBinding
        /// <summary>OnDataBinding (EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnDataBinding(EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the event args.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> d = this.OnDataBinding;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, e);
            }

            var fh = this.OnDataBindingEventArgs;
            if (fh != null)
            {
                // The handler replaces raising the DataBinding event. Subscribers run only if the
                // handler raises it.
                fh(e);
                return;
            }

            if (this.___callBase)
            {
                // Inherited OnDataBinding with CallBase true.
                base.OnDataBinding(e);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports OnDataBinding; with a default outcome no subscriber is called.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "OnDataBinding");
        }

        #endregion

        #region OnInit
        /// <summary>OnInit (EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnInit(EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Tab rather than Control, the type recorded for OnInit here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> d = this.OnInit;
                instanceObserver.Enter(typeof(global::VallaVan.Tab), d, e);
            }

            var fh = this.OnInitEventArgs;
            if (fh != null)
            {
                // The handler replaces the Init step for this control.
                fh(e);
                return;
            }

            if (this.___callBase)
            {
                // Inherited Init with CallBase true. It may read or set other members overridden
                // here, which go through their own chains.
                base.OnInit(e);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports OnInit; with a default outcome the inherited Init does not run.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "OnInit");
        }

        #endregion

        #region OnLoad
        /// <summary>OnLoad (EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnLoad(EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the event args.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> d = this.OnLoad;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, e);
            }

            var fh = this.OnLoadEventArgs;
            if (fh != null)
            {
                // The handler replaces the Load step.
                fh(e);
                return;
            }

            if (this.___callBase)
            {
                // Inherited Load with CallBase true.
                base.OnLoad(e);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports OnLoad.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "OnLoad");
        }

        #endregion

        #region OnPreRender
        /// <summary>OnPreRender (EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnPreRender(EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged ControlBase, the type recorded for OnPreRender here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> d = this.OnPreRender;
                instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, e);
            }

            var fh = this.OnPreRenderEventArgs;
            if (fh != null)
            {
                // The handler replaces the PreRender step, including any work the inherited
                // version does before rendering.
                fh(e);
                return;
            }

            if (this.___callBase)
            {
                // Inherited PreRender with CallBase true.
                base.OnPreRender(e);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports OnPreRender.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "OnPreRender");
        }

        #endregion

        #region OnUnload
        /// <summary>OnUnload (EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void OnUnload(EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the event args.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> d = this.OnUnload;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, e);
            }

            var fh = this.OnUnloadEventArgs;
            if (fh != null)
            {
                // The handler replaces the Unload step.
                fh(e);
                return;
            }

            if (this.___callBase)
            {
                // Inherited Unload with CallBase true.
                base.OnUnload(e);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports OnUnload.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "OnUnload");
        }

        #endregion

        #region Page
        /// <summary>
        /// Gets a reference to the <see cref="T:System.Web.UI.Page"></see> instance that contains the server control.
        /// </summary>
        /// <returns>
        /// The Page instance in which the control is displayed.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page follows the read-write pattern with a stored value. Trace: behavior reports
                // null, Page = p, and the next read returns p.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control for Page.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.PageGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Page;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
                }

                var fh = this.PageSetPage;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.Page = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_Page without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_Page");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the Page as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the Page or if a value assigned to the Page.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToPage()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            // if there are no indirections and no value is assigned to the property
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.Page>(this, out value))
            {
                // Holder seeded with the Page the behavior reported, possibly null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        #endregion

        #region Parent
        /// <summary>
        /// Gets a reference to the server control's parent control in the page control hierarchy.
        /// </summary>
        /// <returns>
        /// A reference to the immediate parent control (the parent of the current naming container).
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Read-only and tagged Control; there is no setter, so a parent is given only
                // through ParentGet, the inherited getter or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ParentGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Parent;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_Parent.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        #endregion

        #region ProductVersion
        /// <summary>
        /// 获取产品的版本号（个人版无法显示）
        /// </summary>
        /// <returns>
        /// e.g: 1.2.3.4
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String ProductVersion
        {
            get
            {
                // Read-only and tagged ControlBase.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.ProductVersionGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.ProductVersion;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_ProductVersion; the string comes from the behavior.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_ProductVersion");
            }
        }

        #endregion

        #region RemovedControl
        /// <summary>RemovedControl (Control control)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the removed control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> d = this.RemovedControl;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, control);
            }

            var fh = this.RemovedControlControl;
            if (fh != null)
            {
                // The handler replaces the inherited reaction to a removed child.
                fh(control);
                return;
            }

            if (this.___callBase)
            {
                // Inherited handling with CallBase true.
                base.RemovedControl(control);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports RemovedControl without the control.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "RemovedControl");
        }

        #endregion

        #region Render
        /// <summary>Render (HtmlTextWriter writer)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void Render(HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the writer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = this.Render;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, writer);
            }

            var fh = this.RenderHtmlTextWriter;
            if (fh != null)
            {
                // The handler writes the markup itself, or nothing. The inherited rendering is
                // skipped.
                fh(writer);
                return;
            }

            if (this.___callBase)
            {
                // Inherited Render with CallBase true. It may call RenderChildren on this
                // instance, which goes through its own override.
                base.Render(writer);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports Render; with a default outcome nothing is written.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "Render");
        }

        #endregion

        #region RenderChildren
        /// <summary>RenderChildren (HtmlTextWriter writer)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the writer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = this.RenderChildren;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, writer);
            }

            var fh = this.RenderChildrenHtmlTextWriter;
            if (fh != null)
            {
                // The handler decides what child markup, if any, is written.
                fh(writer);
                return;
            }

            if (this.___callBase)
            {
                // Inherited child rendering with CallBase true.
                base.RenderChildren(writer);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports RenderChildren.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "RenderChildren");
        }

        #endregion

        #region RenderControl
        /// <summary>RenderControl (HtmlTextWriter writer)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override void RenderControl(HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged ControlBase, the type recorded for RenderControl here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = this.RenderControl;
                instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d, writer);
            }

            var fh = this.RenderControlHtmlTextWriter;
            if (fh != null)
            {
                // The handler replaces the whole render entry point. Render and RenderChildren are
                // then reached only if it calls them.
                fh(writer);
                return;
            }

            if (this.___callBase)
            {
                // Inherited RenderControl with CallBase true. Its calls to Render go back through
                // this class's overrides.
                base.RenderControl(writer);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports RenderControl; with a default outcome no markup is produced.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "RenderControl");
        }

        #endregion

        #region RenderingCompatibility
        /// <summary>
        ///  Gets or sets a value that specifies compatibility with a particular browser or rendering environment.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Version"></see> detailing the targeted compatibility.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility follows the read-write pattern with a stored Version
                // value.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control for RenderingCompatibility.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.RenderingCompatibilityGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.RenderingCompatibility;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
                }

                var fh = this.RenderingCompatibilitySetVersion;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.RenderingCompatibility = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_RenderingCompatibility without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the RenderingCompatibility as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the RenderingCompatibility or if a value assigned to the RenderingCompatibility.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            // if there are no indirections and no value is assigned to the property
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && behavior.TryGetValue<global::System.Version>(this, out value))
            {
                // Holder seeded with the Version the behavior reported, possibly null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        #endregion

        #region ResolveAdapter
        /// <summary>ResolveAdapter ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the delegate type selects this parameterless method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> d = this.ResolveAdapter;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.ResolveAdapter01;
            if (fh != null)
            {
                // The handler supplies the adapter; null is returned as is.
                return fh();
            }

            if (this.___callBase)
            {
                // Inherited adapter resolution with CallBase true. It may read Context or Page,
                // both overridden here.
                return base.ResolveAdapter();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports ResolveAdapter.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        #endregion

        #region SaveControlState
        /// <summary>SaveControlState ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> d = this.SaveControlState;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.SaveControlState01;
            if (fh != null)
            {
                // The handler's object becomes the saved control state.
                return fh();
            }

            if (this.___callBase)
            {
                // Inherited save with CallBase true.
                return base.SaveControlState();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports SaveControlState; the object comes from the behavior.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Object>(this, "SaveControlState");
        }

        #endregion

        #region SaveViewState
        /// <summary>SaveViewState ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> d = this.SaveViewState;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.SaveViewState01;
            if (fh != null)
            {
                // The handler's object becomes the saved view state, which LoadViewState later
                // receives.
                return fh();
            }

            if (this.___callBase)
            {
                // Inherited save with CallBase true.
                return base.SaveViewState();
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports SaveViewState.
            return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Object>(this, "SaveViewState");
        }

        #endregion

        #region SetDesignModeState
        /// <summary>SetDesignModeState (IDictionary data)</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control; the observer receives the dictionary.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> d = this.SetDesignModeState;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, data);
            }

            var fh = this.SetDesignModeStateIDictionary;
            if (fh != null)
            {
                // The handler gets the design-mode data as passed.
                fh(data);
                return;
            }

            if (this.___callBase)
            {
                // Inherited handling with CallBase true.
                base.SetDesignModeState(data);
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports SetDesignModeState without the data.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "SetDesignModeState");
        }

        #endregion

        #region ShowBorder
        /// <summary>
        /// 获取是否渲染页签项目边框
        /// </summary>
        /// <returns>
        /// true 表示渲染；否则为 false。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean ShowBorder
        {
            get
            {
                // Read-only and tagged Tab; each read goes through the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.Tab), "ShowBorder", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.Tab), d);
                }

                var fh = this.ShowBorderGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited Tab getter with CallBase true.
                    return base.ShowBorder;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_ShowBorder.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_ShowBorder");
            }
        }

        #endregion

        #region ShowHeader
        /// <summary>
        /// 获取是否渲染页签标题
        /// </summary>
        /// <returns>
        /// true 表示渲染；否则为 false。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean ShowHeader
        {
            get
            {
                // Read-only and tagged Tab; it is separate from ShowBorder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.Tab), "ShowHeader", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.Tab), d);
                }

                var fh = this.ShowHeaderGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited Tab getter with CallBase true.
                    return base.ShowHeader;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_ShowHeader.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_ShowHeader");
            }
        }

        #endregion

        #region SkinID
        /// <summary>
        /// 获取或设置控件的外观项的名称。
        /// </summary>
        /// <returns>
        /// 控件外观项的名称。默认值为空字符串("")。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String SkinID
        {
            get
            {
                // SkinID follows the read-write pattern with a stored string.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control for SkinID.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.SkinIDGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.SkinID;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(System.String));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
                }

                var fh = this.SkinIDSetString;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true. Any check the base makes on when a skin
                    // may change runs only on this path.
                    base.SkinID = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_SkinID without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_SkinID");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the SkinID as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the SkinID or if a value assigned to the SkinID.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToSkinID()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.String value;
            // if there are no indirections and no value is assigned to the property
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && behavior.TryGetValue<global::System.String>(this, out value))
            {
                // Holder seeded from the behavior's string.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        #endregion

        #region TemplateSourceDirectory
        /// <summary>
        /// Gets the virtual directory of the Page or UserControl that contains the current server control.
        /// </summary>
        /// <returns>
        /// The virtual directory of the Page or UserControl that contains the current control.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String TemplateSourceDirectory
        {
            get
            {
                // Read-only and tagged Control.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.TemplateSourceDirectoryGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.TemplateSourceDirectory;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_TemplateSourceDirectory.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_TemplateSourceDirectory");
            }
        }

        #endregion

        #region Toolbars
        /// <summary>
        /// 按上下左右位置组织的工具条
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override ToolbarCollection Toolbars
        {
            get
            {
                // Read-only and tagged PanelBase; a test needs ToolbarsGet to return a kept
                // collection for additions to persist.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.ToolbarsGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Toolbars;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_Toolbars.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }

        #endregion

        #region Tools
        /// <summary>
        /// 标题左右位置的工具集合
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden]
        public override ToolCollection Tools
        {
            get
            {
                // Read-only and tagged PanelBase; it is separate from Toolbars.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), d);
                }

                var fh = this.ToolsGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Tools;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_Tools.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::VallaVan.ToolCollection>(this, "get_Tools");
            }
        }

        #endregion

        #region TrackViewState
        /// <summary>TrackViewState ()</summary>
        [global::System.Diagnostics.DebuggerHidden]
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Tagged Control.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.TrackViewState;
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            var fh = this.TrackViewState01;
            if (fh != null)
            {
                // The handler replaces the start of view-state tracking.
                fh();
                return;
            }

            if (this.___callBase)
            {
                // Inherited tracking with CallBase true.
                base.TrackViewState();
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reports TrackViewState.
            behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "TrackViewState");
        }

        #endregion

        #region UniqueID
        /// <summary>
        /// Gets the unique, hierarchically qualified identifier for the server control.
        /// </summary>
        /// <returns>
        /// The hierarchically qualified identifier for the control.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.String UniqueID
        {
            get
            {
                // Read-only and tagged Control. It derives nothing from the stored ID unless
                // CallBase is true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(System.String));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.UniqueIDGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.UniqueID;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_UniqueID.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.String>(this, "get_UniqueID");
            }
        }

        #endregion

        #region ValidateRequestMode
        /// <summary>
        /// Gets or sets a value that indicates whether the control checks client input at the time of post back.
        /// </summary>
        /// <returns>
        /// One of the <see cref="T:System.Web.UI.ValidateRequestMode"></see> enumeration values that indicate whether the control checks client input at the time of post back. The default is Inherit.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode follows the read-write pattern with a stored enum value.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control for ValidateRequestMode.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ValidateRequestModeGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.ValidateRequestMode;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
                }

                var fh = this.ValidateRequestModeSetValidateRequestMode;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.ValidateRequestMode = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_ValidateRequestMode without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the ValidateRequestMode as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the ValidateRequestMode or if a value assigned to the ValidateRequestMode.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToValidateRequestMode()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // if there are no indirections and no value is assigned to the property
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value))
            {
                // Holder seeded from the behavior's enum value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        #endregion

        #region ViewState
        /// <summary>
        /// Gets a dictionary of state information that allows you to save and restore the view state of a server control across multiple requests for the same page.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Web.UI.StateBag"></see> that contains the current view state of the control.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // Protected, read-only and tagged Control; each read goes through the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ViewStateGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited StateBag with CallBase true.
                    return base.ViewState;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_ViewState. A behavior that returns a new StateBag each time loses
                // entries between reads.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        #endregion

        #region ViewStateIgnoresCase
        /// <summary>
        /// Gets a value that indicates whether the StateBag object is case-insensitive.
        /// </summary>
        /// <returns>
        /// true if the object is case-insensitive; otherwise, false.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        protected override global::System.Boolean ViewStateIgnoresCase
        {
            get
            {
                // Protected, read-only and tagged Control.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ViewStateIgnoresCaseGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.ViewStateIgnoresCase;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_ViewStateIgnoresCase.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_ViewStateIgnoresCase");
            }
        }

        #endregion

        #region ViewStateMode
        /// <summary>
        /// Gets or sets the view state mode of this control.
        /// </summary>
        /// <returns>
        /// One of the <see cref="T:System.Web.UI.ViewStateMode"></see> enumeration values. The default is <see cref="F:System.Web.UI.ViewStateMode.Inherit"></see>.
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode follows the read-write pattern with a stored enum value.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Bound against Control for ViewStateMode.
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d);
                }

                var fh = this.ViewStateModeGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.ViewStateMode;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
                }

                var fh = this.ViewStateModeSetViewStateMode;
                if (fh != null)
                {
                    fh(value);
                    return;
                }

                if (this.___callBase)
                {
                    // Inherited setter with CallBase true.
                    base.ViewStateMode = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports set_ViewStateMode without the value.
                behavior.VoidResult<global::VallaVan.Fakes.StubTab>(this, "set_ViewStateMode");
            }
        }

        /// <summary>Attach delegates to simulate the behavior of the ViewStateMode as a automatic property with a backing field.</summary>
        /// <remarks>This method does nothing if indirections are set for the ViewStateMode or if a value assigned to the ViewStateMode.</remarks>
        [global::System.Diagnostics.DebuggerHidden]
        public void AttachBackingFieldToViewStateMode()
        {
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // if there are no indirections and no value is assigned to the property
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value))
            {
                // Holder seeded from the behavior's enum value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        #endregion

        #region Visible
        /// <summary>
        /// 获取或设置一个值，该值指示该组件是否在客户端自动显示。
        /// </summary>
        /// <returns>
        /// true 如果该控件被呈现；否则，为 false。
        /// </returns>
        [global::System.Diagnostics.DebuggerHidden]
        public override global::System.Boolean Visible
        {
            get
            {
                // Read-only and tagged ControlBase; it has no holder, unlike Hidden.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    var d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(System.Boolean));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), d);
                }

                var fh = this.VisibleGet;
                if (fh != null)
                {
                    return fh();
                }

                if (this.___callBase)
                {
                    // Inherited getter with CallBase true.
                    return base.Visible;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reports get_Visible; each read asks the behavior again.
                return behavior.Result<global::VallaVan.Fakes.StubTab, global::System.Boolean>(this, "get_Visible");
            }
        }

        #endregion
        #endregion

    }

}

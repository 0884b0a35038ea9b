/*
 * Stands in for VallaVan.WindowField in tests by rerouting every overridable member shown here
 * through one fixed chain. Each call is first reported to the instance observer, if one is set. It
 * then goes to the matching public delegate field if a test assigned one, to the inherited
 * implementation when CallBase is true, and otherwise to the instance behavior, which picks the
 * result by member name. On settable properties, the AttachBackingFieldTo methods run at every get
 * and set and may let the behavior install a shared value holder. CallBase and the delegates
 * should be set before the first property access, because an attached holder then outranks both.
 */
namespace VallaVan.Fakes
{
    using System;
    
    
    /// <summary>Stub type of VallaVan.WindowField</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.WindowField))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WindowField")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWindowField : global::VallaVan.WindowField, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.WindowField>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// When assigned, AddParsedSubObject hands the parsed object to this delegate and returns
        /// at once. Neither CallBase nor the instance behavior is consulted for that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Receives the added control and its index whenever AddedControl runs. Assigning it takes
        /// priority over the inherited AddedControl even while CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Replaces ApplyStyleSheetSkin while non-null and receives the page passed in. Clearing it
        /// back to null restores the CallBase or behavior path on the next call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Supplies what the Attributes getter returns. AttachBackingFieldToAttributes may fill it
        /// with a value holder's getter, but only while this field and AttributesSetJObject are
        /// both null and CallBase is not true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Receives every value written to Attributes. Assigning only this field, and not
        /// AttributesGet, still blocks the holder attach, so reads then fall to CallBase or to the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Answers ClientID reads. ClientID has no setter here and no attach step, so this
        /// delegate, CallBase or the behavior are the only sources.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Supplies ClientIDMode reads. AttachBackingFieldToClientIDMode may fill it together with
        /// the setter field from one shared holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Receives ClientIDMode writes. A non-null value here keeps the ClientIDMode holder from
        /// being attached, even if the getter field is still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Answers reads of the protected Context property. Code inside the control that asks for
        /// its HttpContext gets whatever this delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Supplies the ControlCollection returned by Controls. Without it, and without CallBase,
        /// the collection comes from the behavior under the name get_Controls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Replaces CreateChildControls while assigned. The delegate takes no arguments, so it only
        /// signals that the call happened and does whatever the test puts in it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Supplies the collection returned by CreateControlCollection. It takes priority over the
        /// inherited factory method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Replaces the public parameterless DataBind. It is distinct from DataBindBoolean, which
        /// serves the protected overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Replaces the protected DataBind overload and receives its raiseOnDataBinding flag, so a
        /// test can see which way the flag was passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Replaces DataBindChildren when non-null. The inherited child binding then runs only if
        /// the delegate itself calls something that performs it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Replaces Dispose when assigned. The inherited cleanup is skipped for that call unless
        /// the test code performs it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Supplies EnableAjax reads. It may be filled by AttachBackingFieldToEnableAjax with a
        /// holder getter seeded from the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Receives EnableAjax writes. Together with EnableAjaxGet it forms the pair the attach
        /// step checks for null before wiring a holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Supplies EnableColumnHide reads, either from a test or from a holder created by
        /// AttachBackingFieldToEnableColumnHide.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet;
        
        /// <summary>
        /// Receives EnableColumnHide writes. When the holder is attached, it is this holder's
        /// setter, so writes become visible through EnableColumnHideGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        
        /// <summary>
        /// Supplies EnableHeaderMenu reads. It is one half of the pair that
        /// AttachBackingFieldToEnableHeaderMenu fills.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet;
        
        /// <summary>
        /// Receives EnableHeaderMenu writes. Setting it alone suppresses the holder and leaves
        /// reads to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        
        /// <summary>
        /// Supplies EnableLock reads as a nullable bool, so a test or holder can also return null,
        /// not only true or false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> EnableLockGet;
        
        /// <summary>
        /// Receives EnableLock writes, including null. A holder attached by
        /// AttachBackingFieldToEnableLock stores null like any other value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>> EnableLockSetNullableOfBoolean;
        
        /// <summary>
        /// Supplies EnableResize reads and is one of the two fields
        /// AttachBackingFieldToEnableResize checks and may fill.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableResizeGet;
        
        /// <summary>
        /// Receives EnableResize writes. A non-null value here prevents the holder from being
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableResizeSetBoolean;
        
        /// <summary>
        /// Supplies EnableTheming reads, either from a test or from the holder wired by
        /// AttachBackingFieldToEnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Receives EnableTheming writes. Together with EnableThemingGet it decides whether the
        /// attach step may act.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Answers EnableViewState reads. The property is read-only in this stub, so no holder
        /// backs it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Supplies Enabled reads, either from a test or from a holder created by
        /// AttachBackingFieldToEnabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Receives Enabled writes. A holder attached later installs its setter here, so later
        /// writes are stored rather than forwarded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Replaces EnsureChildControls. With it assigned, the inherited guard that creates child
        /// controls does not run for that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Answers the public single-argument FindControl with the requested id. It outranks
        /// CallBase, so a test can return a chosen control for any id.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Answers the protected FindControl overload that also takes a path offset. It is kept
        /// apart from FindControlString because the two overloads have different shapes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Replaces Focus when assigned. The call takes no arguments, so the delegate only learns
        /// that focus was requested.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Supplies the IDictionary returned by GetDesignModeState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Supplies the bool returned by HasControls. This answer is independent of what Controls
        /// returns unless the test keeps the two consistent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Supplies Hidden reads, or the holder getter wired by AttachBackingFieldToHidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Receives Hidden writes. Assigning it on its own keeps the Hidden holder from being
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Supplies HideMode reads, from a test or from the holder AttachBackingFieldToHideMode
        /// creates with the behavior's starting value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// Receives HideMode writes. It is the second half of the pair checked before a HideMode
        /// holder is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Supplies ID reads. With a holder attached, this returns the last ID written or the
        /// behavior's seed before any write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Receives ID writes, including null. It is the setter half of the ID holder pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Supplies the ListenerCollection returned by Listeners, a read-only property with no
        /// holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Replaces LoadControlState and receives the saved state object unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Replaces LoadViewState and receives the saved view-state object unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Supplies Locked reads, from a test or from the holder AttachBackingFieldToLocked may
        /// wire.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet;
        
        /// <summary>
        /// Receives Locked writes. A non-null value here blocks the Locked holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean;
        
        /// <summary>
        /// Supplies MaxWidth reads as a Unit, from a test or from the MaxWidth holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet;
        
        /// <summary>
        /// Receives MaxWidth writes. It forms the pair with MaxWidthGet that the attach step
        /// requires to be empty.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit;
        
        /// <summary>
        /// Supplies MinWidth reads, from a test or from the MinWidth holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet;
        
        /// <summary>
        /// Receives MinWidth writes. Assigning it alone leaves MinWidth reads to CallBase or the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit;
        
        /// <summary>
        /// Supplies NamingContainer reads. The property has no setter and so no holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Decides the result of OnBubbleEvent from the source and event args. Its bool return is
        /// passed back unchanged to whoever bubbled the event.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Replaces OnDataBinding and receives its EventArgs. The inherited handler is not called
        /// while this field is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Replaces OnInit and receives its EventArgs, bypassing the inherited OnInit for that
        /// call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Replaces OnLoad and receives its EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Replaces OnPreRender and receives its EventArgs, bypassing the inherited pre-render
        /// work.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Replaces OnUnload and receives its EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Supplies Page reads, from a test or from the holder AttachBackingFieldToPage may attach.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Receives Page writes. With a holder attached, the assigned page is stored and returned
        /// by later reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Supplies Parent reads. The property is read-only here, so this delegate, CallBase or the
        /// behavior decide the parent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Supplies ProductVersion reads. The property is read-only here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Replaces RemovedControl and receives the control that was removed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces RenderChildren and receives the writer, so a test can write its own markup or
        /// record the call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Replaces the public RenderControl and receives the writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces the protected Render method and receives the writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Supplies RenderingCompatibility reads as a Version, from a test or from the holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Receives RenderingCompatibility writes. It is the setter half of the pair checked by
        /// AttachBackingFieldToRenderingCompatibility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Supplies the ControlAdapter returned by ResolveAdapter, which may be null if the test
        /// returns null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Supplies the object returned by SaveControlState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Supplies the object returned by SaveViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Replaces SetDesignModeState and receives the dictionary passed in.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Supplies SkinID reads, from a test or from the SkinID holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Receives SkinID writes. Assigning it alone keeps the SkinID holder from attaching.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Supplies TemplateSourceDirectory reads. The property is read-only here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Replaces TrackViewState, so view-state tracking in the inherited control is not switched
        /// on while this field is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Supplies UniqueID reads. The property is read-only here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Supplies ValidateRequestMode reads, from a test or from the holder
        /// AttachBackingFieldToValidateRequestMode may wire.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Receives ValidateRequestMode writes and forms the pair checked before that holder is
        /// attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Supplies the StateBag returned by the protected ViewState property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Supplies ViewStateIgnoresCase reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Supplies ViewStateMode reads, from a test or from the ViewStateMode holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Receives ViewStateMode writes. A non-null value here blocks the ViewStateMode holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Supplies Visible reads. Only the getter is overridden here, so no holder backs Visible.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backs CallBase. Every member reads it live on each call, and every attach step treats
        /// true as a reason not to create a holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds the behavior assigned to this instance. InstanceBehavior falls back to the
        /// library's current behavior while it is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds the observer assigned to this instance. InstanceObserver falls back to the
        /// library's current observer while it is null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubWindowField()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Chain for AddParsedSubObject: the observer is told first, then AddParsedSubObjectObject,
        /// the inherited method or the behavior runs. Only one of those last three runs per call,
        /// because each returns at once.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read through the IStubObservable view, which lands on
            // InstanceObserver below. A null result means nothing is recorded and the notice is
            // skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate points back at this override. If the observer ever invokes it, the
                // call re-enters this same chain rather than going straight to the inherited
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Recording happens before any branch is taken, so the call is logged even when a
                // delegate or the inherited method then handles it. System.Web.UI.Control is
                // reported as the owning type.
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, obj);
            }
            // The field is copied to a local once, so the null check and the call see the same
            // delegate even if a test reassigns the field in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> l1 = this.AddParsedSubObjectObject;
            if ((l1 != null))
            {
                l1(obj);
                return;
            }
            // This point is reached only with no delegate set. CallBase true gives the inherited
            // behavior; false leaves the call to VoidResult, which gets only the stub and the
            // name, not the parsed object.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Reroutes AddedControl and passes the control and its index unchanged to the observer,
        /// the AddedControlControlInt32 delegate or the inherited method, whichever applies first.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Arguments are recorded in declaration order, control then index, matching the
                // Action<Control, int> shape of the recorded delegate.
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, control, index);
            }
            // A non-null delegate here wins even while CallBase is true, so a test can watch
            // additions without the inherited bookkeeping running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> l1 = this.AddedControlControlInt32;
            if ((l1 != null))
            {
                l1(control, index);
                return;
            }
            // With CallBase false and no delegate, the control and index are dropped and only the
            // name AddedControl reaches the behavior.
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "AddedControl");
        }
        
        /// <summary>
        /// Public override, so page code and tests can call it directly. The page argument flows to
        /// the observer, then to the first of ApplyStyleSheetSkinPage, the inherited method or the
        /// behavior.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // As with the other members, the owning type reported for this call is
                // System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, page);
            }
            // A non-null ApplyStyleSheetSkinPage short-circuits the rest, so CallBase has no
            // effect on this method while the delegate is assigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> l1 = this.ApplyStyleSheetSkinPage;
            if ((l1 != null))
            {
                l1(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Turns Attributes into a stored value on demand. When neither accessor delegate is
        /// assigned and CallBase is not true, it asks the behavior for a starting JObject and, if
        /// one is given, wires both accessor fields to a single StubValueHolder. Afterwards both
        /// fields are non-null, so later calls skip the body.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is resolved through IStub, which yields InstanceBehavior, so a behavior
            // assigned to this instance outranks the ambient one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backingValue;
            // All three conditions must hold. A test-assigned getter, a test-assigned setter or
            // CallBase each leave the property alone, so a partial setup such as a getter only is
            // never overwritten.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && (this.___callBase != true))))
            {
                // TryGetValue decides whether the behavior wants state kept. When it returns
                // false, nothing is stored, both fields stay null and the check repeats on the
                // next access.
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // One holder backs both accessors, seeded with the behavior's value, which is
                    // what lets a write through the setter be seen by the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingValue);
                    this.AttributesGet = backingField.GetGetter();
                    this.AttributesSetJObject = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same on-demand wiring for ClientIDMode, seeded with whatever ClientIDMode value the
        /// behavior hands out. It stays inactive as long as either ClientIDMode delegate is
        /// non-null.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode backingValue;
            // Because CallBase is read only here, turning CallBase on after a holder was attached
            // does not detach it. The holder delegates stay non-null and keep winning over the
            // inherited ClientIDMode.
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && (this.___callBase != true))))
            {
                // The local backingValue is used only when TryGetValue returns true; otherwise it
                // is discarded.
                if (behavior.TryGetValue(this, out backingValue))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(backingValue);
                    this.ClientIDModeGet = backingField.GetGetter();
                    this.ClientIDModeSetClientIDMode = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Lets the behavior back EnableAjax with a stored bool. The getter and setter fields are
        /// filled together, or not at all.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // For example, with EnableAjaxGet assigned by a test and EnableAjaxSetBoolean null,
            // this condition is false and writes to EnableAjax go to CallBase or the behavior, not
            // to a holder.
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                // If the behavior supplies false, the holder starts at false and later reads
                // reflect only what the setter stores.
                if (behavior.TryGetValue(this, out backingValue))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnableAjaxGet = backingField.GetGetter();
                    this.EnableAjaxSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Stores EnableColumnHide in a holder when the behavior agrees and the test has left both
        /// accessor fields empty with CallBase off.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            if (((this.EnableColumnHideGet == null) 
                        && ((this.EnableColumnHideSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                // A refusal from TryGetValue costs one check per access. The property keeps going
                // to the behavior's Result and VoidResult calls until a value is offered.
                if (behavior.TryGetValue(this, out backingValue))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnableColumnHideGet = backingField.GetGetter();
                    this.EnableColumnHideSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a holder for EnableHeaderMenu under the same three-part guard used by every
        /// attach method here.
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            if (((this.EnableHeaderMenuGet == null) 
                        && ((this.EnableHeaderMenuSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // The getter and the setter come from the same holder instance, so both see
                    // one value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnableHeaderMenuGet = backingField.GetGetter();
                    this.EnableHeaderMenuSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Backs EnableLock, a nullable bool, with a holder. The behavior may seed it with null,
        /// true or false.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Nullable<bool> backingValue;
            // The guard names EnableLockSetNullableOfBoolean, the setter field for this nullable
            // property, so a test that assigns only that setter still blocks the holder.
            if (((this.EnableLockGet == null) 
                        && ((this.EnableLockSetNullableOfBoolean == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // The holder is typed on Nullable<bool>, so a null written through the setter
                    // is kept and returned rather than turned into false.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<bool>> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<bool>>(backingValue);
                    this.EnableLockGet = backingField.GetGetter();
                    this.EnableLockSetNullableOfBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored value for EnableResize when the guard and the behavior both allow it.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            if (((this.EnableResizeGet == null) 
                        && ((this.EnableResizeSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // After these two assignments, the EnableResize accessors find non-null
                    // delegates and never reach CallBase or the behavior again unless a test
                    // clears both fields.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnableResizeGet = backingField.GetGetter();
                    this.EnableResizeSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored value for EnableTheming. The inherited EnableTheming is then bypassed,
        /// even if CallBase is turned on later.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            // `!= true` on a plain bool reads the same as `!CallBase`: CallBase false is the only
            // case that lets the attach proceed.
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnableThemingGet = backingField.GetGetter();
                    this.EnableThemingSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored value for Enabled under the usual guard.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            if (((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // Example: seeded with true, a later `Enabled = false` goes to the holder's
                    // setter, and the next read returns false.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnabledGet = backingField.GetGetter();
                    this.EnabledSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored value for Hidden when nothing else has claimed the property.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            if (((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // Once attached, Hidden no longer reaches the inherited Hidden, so any logic
                    // there does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.HiddenGet = backingField.GetGetter();
                    this.HiddenSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored VallaVan.HideMode value, seeded from the behavior.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode backingValue;
            if (((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // The holder stores the HideMode value exactly as given. No mapping to other
                    // properties such as Hidden happens here.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(backingValue);
                    this.HideModeGet = backingField.GetGetter();
                    this.HideModeSetHideMode = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored ID string. The behavior's seed may be null if that is what it returns.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingValue;
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // The string holder keeps whatever the setter receives. A test that later
                    // writes null reads null back.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                    this.IDGet = backingField.GetGetter();
                    this.IDSetString = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored value for Locked under the usual guard.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backingValue;
            if (((this.LockedGet == null) 
                        && ((this.LockedSetBoolean == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // Locked and EnableLock get separate holders, so writing one never changes the
                    // other.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.LockedGet = backingField.GetGetter();
                    this.LockedSetBoolean = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored Unit for MaxWidth, seeded from the behavior.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.WebControls.Unit backingValue;
            if (((this.MaxWidthGet == null) 
                        && ((this.MaxWidthSetUnit == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // Unit is a struct, so reads return a copy of the stored value rather than a
                    // shared instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit>(backingValue);
                    this.MaxWidthGet = backingField.GetGetter();
                    this.MaxWidthSetUnit = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored Unit for MinWidth, independently of MaxWidth.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.WebControls.Unit backingValue;
            if (((this.MinWidthGet == null) 
                        && ((this.MinWidthSetUnit == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // Both MinWidth accessors are replaced together, keeping reads and writes
                    // consistent with each other.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit>(backingValue);
                    this.MinWidthGet = backingField.GetGetter();
                    this.MinWidthSetUnit = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored Page reference, so a test can assign a page once and read it back
        /// through Page.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page backingValue;
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // The holder keeps a reference to the same Page object that was passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(backingValue);
                    this.PageGet = backingField.GetGetter();
                    this.PageSetPage = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored System.Version for RenderingCompatibility.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version backingValue;
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // The Version reference from the behavior becomes the starting value. A later
                    // assignment replaces the reference.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(backingValue);
                    this.RenderingCompatibilityGet = backingField.GetGetter();
                    this.RenderingCompatibilitySetVersion = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored SkinID string under the usual guard.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backingValue;
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // From here on, SkinID reads return the stored string or the seed, never the
                    // inherited value.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                    this.SkinIDGet = backingField.GetGetter();
                    this.SkinIDSetString = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored ValidateRequestMode value seeded from the behavior.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode backingValue;
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // Once wired, ValidateRequestMode writes are stored instead of being sent to
                    // the behavior as set_ValidateRequestMode.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backingValue);
                    this.ValidateRequestModeGet = backingField.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attaches a stored ViewStateMode value under the usual guard.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode backingValue;
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && (this.___callBase != true))))
            {
                if (behavior.TryGetValue(this, out backingValue))
                {
                    // After wiring, ViewStateMode reads and writes pass through this holder until
                    // a test clears both delegate fields.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(backingValue);
                    this.ViewStateModeGet = backingField.GetGetter();
                    this.ViewStateModeSetViewStateMode = backingField.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Attributes is read and written through the full chain. AttachBackingFieldToAttributes
        /// runs first in both accessors, so a holder offered by the behavior is in place before the
        /// delegate fields are checked.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // This call must come before the AttributesGet read below: on the first access it
                // may fill that field, turning this very read into a holder read.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func over the Attributes getter, with GridColumn given
                    // as the owning type. The true flag here, against false in the setter, selects
                    // the getter, and the last argument is the property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.GridColumn), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler);
                }
                // If the attach step just ran, this is the holder's getter. Otherwise it is
                // whatever the test assigned, or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> l1 = this.AttributesGet;
                if ((l1 != null))
                {
                    return l1();
                }
                // The inherited getter is reached only with no getter delegate and no holder.
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked by the accessor name get_Attributes, the name a compiled
                // property getter carries, and its value is returned as the JObject.
                return ((global::Newtonsoft.Json.Linq.JObject)(l2.Result<StubWindowField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes")));
            }
            // Writes run the same attach step, so the first assignment can also be the one that
            // creates the holder. The new value then replaces the seed.
            set
            {
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag binds the Attributes setter instead, and the observer
                    // receives the new value as its only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.GridColumn), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> l1 = this.AttributesSetJObject;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                // With CallBase on, the value is kept by the inherited setter, not in this stub.
                // Without it, the write reaches the behavior as set_Attributes and the value
                // itself is not passed along.
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_Attributes");
            }
        }
        
        /// <summary>Gets or sets value indicating whether base class behavior should be used.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Every member reads this live on each call, so flipping it mid-test changes behavior
            // at once for members without a delegate. For settable properties it also decides
            // whether a holder may be attached.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the control ID for HTML markup which is automatically generated by ASP.NET.</summary>
        public override string ClientID
        {
            // ClientID is read-only, so no holder is involved. Without ClientIDGet or CallBase,
            // each read is answered by the behavior as get_ClientID.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer is told that ClientID is owned by VallaVan.ControlBase, not by
                    // System.Web.UI.Control, which some of the other members report.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> l1 = this.ClientIDGet;
                if ((l1 != null))
                {
                    return l1();
                }
                // With CallBase on, the inherited ClientID computes the id as the base classes do.
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return ((string)(l2.Result<StubWindowField, string>(this, "get_ClientID")));
            }
        }
        
        /// <summary>Gets or sets the algorithm that will be used to create the Id attribute value for the control upon render.</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // The getter runs the attach step first, then the usual observer, delegate, CallBase
            // and behavior order.
            get
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter is bound with System.Web.UI.Control as the owning type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> l1 = this.ClientIDModeGet;
                if ((l1 != null))
                {
                    // Returns the holder or test value. Once a holder exists, the inherited
                    // ClientIDMode is no longer consulted.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior's ClientIDMode is returned as is. Repeated reads may differ if the
                // behavior varies its answers.
                return ((global::System.Web.UI.ClientIDMode)(l2.Result<StubWindowField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode")));
            }
            // The setter runs the attach step before the value is handled, so the behavior's seed
            // is stored and then immediately replaced by this value.
            set
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> l1 = this.ClientIDModeSetClientIDMode;
                if ((l1 != null))
                {
                    // The holder or test setter receives the new mode. Nothing is forwarded to the
                    // inherited property.
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only with CallBase on and no setter delegate does the new mode reach the
                    // inherited ClientIDMode.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_ClientIDMode");
            }
        }
        
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // The protected Context getter has no setter and no holder. Code in the control
                // that reads Context is answered by ContextGet, the inherited value or the
                // behavior, in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> l1 = this.ContextGet;
                if ((l1 != null))
                {
                    return l1();
                }
                if (this.___callBase)
                {
                    // The inherited Context is used only when CallBase is on, and may be null when
                    // no request is in progress.
                    return base.Context;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a delegate or CallBase, the HttpContext comes from the behavior under
                // get_Context.
                return ((global::System.Web.HttpContext)(l2.Result<StubWindowField, global::System.Web.HttpContext>(this, "get_Context")));
            }
        }
        
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls has no setter and no holder. A test that needs a real child collection
                // must assign ControlsGet or turn CallBase on.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> l1 = this.ControlsGet;
                if ((l1 != null))
                {
                    // The delegate's collection is returned each time, so a delegate that builds a
                    // new collection per call gives a fresh one on every read.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior decides what get_Controls yields.
                return ((global::System.Web.UI.ControlCollection)(l2.Result<StubWindowField, global::System.Web.UI.ControlCollection>(this, "get_Controls")));
            }
        }
        
        /// <summary>Builds the control tree.</summary>
        protected override void CreateChildControls()
        {
            // Routes CreateChildControls through the chain. The observer is told the owning type
            // is System.Web.UI.Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1 = this.CreateChildControls01;
            if ((l1 != null))
            {
                // The test delegate replaces tree building entirely for this call.
                l1();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited tree building runs as in the real control.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "CreateChildControls");
        }
        
        /// <summary>Creates a new ControlCollection object to hold the child controls (both literal and server) of the server control.</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Chain for CreateControlCollection, which returns the collection object. A delegate
            // here decides what collection the control uses for its children.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> l1 = this.CreateControlCollection01;
            if ((l1 != null))
            {
                // The returned collection goes back to whoever asked the control for one.
                return l1();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without setup, the behavior supplies the collection under the name
            // CreateControlCollection.
            return ((global::System.Web.UI.ControlCollection)(l2.Result<StubWindowField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection")));
        }
        
        /// <summary>Binds a data source to the invoked server control and all its child controls.</summary>
        public override void DataBind()
        {
            // Public DataBind with no arguments. Only DataBind01 serves this overload;
            // DataBindBoolean is never used for it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group this.DataBind is resolved by the delegate type: a bare Action
                // picks the parameterless overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1 = this.DataBind01;
            if ((l1 != null))
            {
                l1();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "DataBind");
        }
        
        /// <summary>Binds a data source to the invoked server control and all its child controls with an option to raise the DataBinding event.</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Protected overload that takes raiseOnDataBinding. The flag is passed on to the
            // observer, the delegate and the inherited method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action<bool> selects the overload with the bool parameter from the DataBind
                // method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.DataBindBoolean;
            if ((l1 != null))
            {
                // The delegate sees the same flag value the caller passed, for example false when
                // binding should not raise DataBinding.
                l1(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // The inherited overload runs only when CallBase is on and DataBindBoolean is
                // null.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "DataBind");
        }
        
        /// <summary>Binds a data source to the server control&#39;s child controls.</summary>
        protected override void DataBindChildren()
        {
            // Chain for DataBindChildren. With CallBase off and no delegate, child controls are
            // not bound by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1 = this.DataBindChildren01;
            if ((l1 != null))
            {
                l1();
                return;
            }
            if (this.___callBase)
            {
                // CallBase lets the inherited child binding run.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "DataBindChildren");
        }
        
        /// <summary>Enables a server control to perform final clean up before it is released from memory.</summary>
        public override void Dispose()
        {
            // Dispose is routed like the others, so under a default stub disposing the control
            // runs no inherited cleanup unless CallBase is true or Dispose01 does it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1 = this.Dispose01;
            if ((l1 != null))
            {
                // The test delegate sees the call with no arguments and decides what cleanup, if
                // any, happens.
                l1();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "Dispose");
        }
        
        public override bool EnableAjax
        {
            // The EnableAjax getter attaches a holder if allowed, then reports to the observer
            // that the property is owned by VallaVan.ControlBase.
            get
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty with true yields a Func<bool> over the EnableAjax getter for
                    // the observer's record.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.EnableAjaxGet;
                if ((l1 != null))
                {
                    // A holder attached above is returned here, so the stored value wins from now
                    // on.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked by get_EnableAjax and returns the bool as is.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_EnableAjax")));
            }
            // Writes go through the same attach step, then to the holder or test setter, then to
            // the inherited setter or VoidResult.
            set
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.EnableAjaxSetBoolean;
                if ((l1 != null))
                {
                    // With a holder attached, this stores the value for later reads.
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value reaches the inherited EnableAjax only with CallBase on and no
                    // setter field.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_EnableAjax");
            }
        }
        
        public override bool EnableColumnHide
        {
            // EnableColumnHide is reported as owned by VallaVan.WindowField, the stubbed type
            // itself, unlike the members inherited from GridColumn or ControlBase.
            get
            {
                // The attach runs before the observer notice, so by the time the call is recorded,
                // the holder may already exist.
                this.AttachBackingFieldToEnableColumnHide();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.WindowField), "EnableColumnHide", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.WindowField), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.EnableColumnHideGet;
                if ((l1 != null))
                {
                    return l1();
                }
                if (this.___callBase)
                {
                    // The inherited getter is used only when neither a test delegate nor a holder
                    // exists.
                    return base.EnableColumnHide;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without a holder or CallBase, each read asks the behavior afresh under
                // get_EnableColumnHide.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_EnableColumnHide")));
            }
            // The setter repeats the attach so that a write before any read can also set up the
            // holder.
            set
            {
                this.AttachBackingFieldToEnableColumnHide();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.WindowField), "EnableColumnHide", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.WindowField), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.EnableColumnHideSetBoolean;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase, the new value is handed to the inherited setter and not kept
                    // in this stub.
                    base.EnableColumnHide = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_EnableColumnHide");
            }
        }
        
        public override bool EnableHeaderMenu
        {
            // EnableHeaderMenu is also reported under VallaVan.WindowField. Otherwise its getter
            // mirrors EnableColumnHide.
            get
            {
                this.AttachBackingFieldToEnableHeaderMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.WindowField), "EnableHeaderMenu", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.WindowField), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.EnableHeaderMenuGet;
                if ((l1 != null))
                {
                    // A test that wants a fixed answer without holder state assigns
                    // EnableHeaderMenuGet before the first access.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.EnableHeaderMenu;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answer for get_EnableHeaderMenu is returned as is.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_EnableHeaderMenu")));
            }
            // Writes trigger the attach, notify the observer under WindowField, then store or
            // forward the value.
            set
            {
                this.AttachBackingFieldToEnableHeaderMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.WindowField), "EnableHeaderMenu", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.WindowField), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.EnableHeaderMenuSetBoolean;
                if ((l1 != null))
                {
                    // The holder, when present, keeps this value for the next read.
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableHeaderMenu = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_EnableHeaderMenu");
            }
        }
        
        public override global::System.Nullable<bool> EnableLock
        {
            // EnableLock is a nullable bool owned, as reported, by VallaVan.GridColumn. A read can
            // therefore yield null as well as true or false.
            get
            {
                this.AttachBackingFieldToEnableLock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Both the delegate type and the property type passed to BindProperty are
                    // Nullable<bool>, matching the property's declared type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>>), this, typeof(global::VallaVan.GridColumn), "EnableLock", true, typeof(global::System.Nullable<bool>))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> l1 = this.EnableLockGet;
                if ((l1 != null))
                {
                    return l1();
                }
                if (this.___callBase)
                {
                    // The inherited EnableLock may itself answer null, and that null passes
                    // through unchanged.
                    return base.EnableLock;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior's value for get_EnableLock may be null. Callers must handle
                // HasValue false.
                return ((global::System.Nullable<bool>)(l2.Result<StubWindowField, global::System.Nullable<bool>>(this, "get_EnableLock")));
            }
            // Assigning null is a valid write and follows the same path as true or false.
            set
            {
                this.AttachBackingFieldToEnableLock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>>), this, typeof(global::VallaVan.GridColumn), "EnableLock", false, typeof(global::System.Nullable<bool>))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>> l1 = this.EnableLockSetNullableOfBoolean;
                if ((l1 != null))
                {
                    // A holder stores null unchanged, so a following read returns null.
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableLock = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_EnableLock");
            }
        }
        
        public override bool EnableResize
        {
            // EnableResize is reported under VallaVan.GridColumn and follows the holder-first
            // order.
            get
            {
                this.AttachBackingFieldToEnableResize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "EnableResize", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.EnableResizeGet;
                if ((l1 != null))
                {
                    // The holder or test value ends the call here.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.EnableResize;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, get_EnableResize is answered by the behavior.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_EnableResize")));
            }
            // The setter mirrors the getter: attach, observe, then delegate, CallBase or behavior.
            set
            {
                this.AttachBackingFieldToEnableResize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "EnableResize", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.EnableResizeSetBoolean;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the inherited EnableResize receives the value.
                    base.EnableResize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_EnableResize");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether themes apply to this control.</summary>
        public override bool EnableTheming
        {
            // EnableTheming is owned by System.Web.UI.Control as reported, and still gets the same
            // attach step as the VallaVan properties.
            get
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.EnableThemingGet;
                if ((l1 != null))
                {
                    // Once a holder is attached, theming reads no longer reach the inherited
                    // property, even with CallBase later turned on.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers get_EnableTheming when nothing else applies.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_EnableTheming")));
            }
            // Writes reach the observer with the new bool, then the first available of holder or
            // delegate, inherited setter or behavior.
            set
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.EnableThemingSetBoolean;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter receives the value only in CallBase mode.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Gets a value indicating whether view-state management is enabled for this control.</summary>
        public override bool EnableViewState
        {
            // EnableViewState has only a getter here and no attach step. Its owning type is
            // reported as VallaVan.ControlBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.EnableViewStateGet;
                if ((l1 != null))
                {
                    // A test that wants view state reported as on or off assigns
                    // EnableViewStateGet.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Otherwise the behavior answers get_EnableViewState, unless CallBase sends the
                // read to the inherited property.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_EnableViewState")));
            }
        }
        
        public override bool Enabled
        {
            // Enabled is reported under VallaVan.WindowField. Its getter attaches a holder first
            // when allowed.
            get
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.WindowField), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.WindowField), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.EnabledGet;
                if ((l1 != null))
                {
                    // Returns the holder or test value, ignoring any inherited Enabled logic.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers get_Enabled only when no delegate or holder exists and
                // CallBase is off.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_Enabled")));
            }
            // The setter may create the Enabled holder on its first run, then store the assigned
            // value in it.
            set
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.WindowField), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.WindowField), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.EnabledSetBoolean;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase, the inherited Enabled setter stores the value.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_Enabled");
            }
        }
        
        /// <summary>Ensures that child controls have been created. When overridden, allows a server control to ensure that its child controls are created and avaliable before they are accessed.</summary>
        protected override void EnsureChildControls()
        {
            // Chain for EnsureChildControls. A stub with CallBase off and no delegate does not
            // create children here, so later child lookups depend on other setup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1 = this.EnsureChildControls01;
            if ((l1 != null))
            {
                l1();
                return;
            }
            if (this.___callBase)
            {
                // The inherited guard runs only in CallBase mode.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Public FindControl by id. FindControlString sees the id unchanged, including null or an
        /// empty string if one is passed.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, Control> picks the one-argument overload out of the FindControl
                // method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> l1 = this.FindControlString;
            if ((l1 != null))
            {
                return l1(id);
            }
            if (this.___callBase)
            {
                // In CallBase mode, the inherited lookup runs. That lookup may in turn call the
                // protected overload, which goes through its own chain below.
                return base.FindControl(id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both FindControl overloads report the same name to the behavior, so a behavior keyed
            // on names answers them alike.
            return ((global::System.Web.UI.Control)(l2.Result<StubWindowField, global::System.Web.UI.Control>(this, "FindControl")));
        }
        
        /// <summary>Searches the current naming container for a server control with the specified id parameter.</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // The protected overload takes a path offset as well. Both values go to the observer
            // and to FindControlStringInt32.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> l1 = this.FindControlStringInt32;
            if ((l1 != null))
            {
                // The delegate decides the result for the id and offset, for example returning
                // null to simulate a missing control.
                return l1(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The fallback name is FindControl, shared with the public overload.
            return ((global::System.Web.UI.Control)(l2.Result<StubWindowField, global::System.Web.UI.Control>(this, "FindControl")));
        }
        
        /// <summary>Sets input focus to a control.</summary>
        public override void Focus()
        {
            // Chain for Focus. With CallBase off and no delegate, focus requests reach only the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1 = this.Focus01;
            if ((l1 != null))
            {
                l1();
                return;
            }
            if (this.___callBase)
            {
                // The inherited Focus runs only with CallBase on.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "Focus");
        }
        
        /// <summary>
        /// Chain for GetDesignModeState, which returns a dictionary. The observer sees the call
        /// under System.Web.UI.Control.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> l1 = this.GetDesignModeState01;
            if ((l1 != null))
            {
                // A test dictionary returned here goes straight back to the caller.
                return l1();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without setup, the behavior supplies the dictionary under GetDesignModeState.
            return ((global::System.Collections.IDictionary)(l2.Result<StubWindowField, global::System.Collections.IDictionary>(this, "GetDesignModeState")));
        }
        
        /// <summary>Gets a value indicating whether the server control contains any child controls.</summary>
        public override bool HasControls()
        {
            // HasControls answers independently of Controls. Without a delegate or CallBase, the
            // behavior decides, so the two can disagree unless both are set up.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.HasControls01;
            if ((l1 != null))
            {
                return l1();
            }
            if (this.___callBase)
            {
                // In CallBase mode, the inherited check runs against the control's own collection.
                return base.HasControls();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return ((bool)(l2.Result<StubWindowField, bool>(this, "HasControls")));
        }
        
        public override bool Hidden
        {
            // Hidden is reported under VallaVan.ControlBase. Its getter attaches a holder first
            // when allowed.
            get
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.HiddenGet;
                if ((l1 != null))
                {
                    // Returns the holder or test value. HideMode is not consulted here.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers get_Hidden when nothing else applies.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_Hidden")));
            }
            // Writes may attach the holder first, then store or forward the new bool.
            set
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.HiddenSetBoolean;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase, the inherited Hidden receives the value.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_Hidden");
            }
        }
        
        public override global::VallaVan.HideMode HideMode
        {
            // HideMode is reported under VallaVan.ControlBase and uses its own holder, separate
            // from Hidden.
            get
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> l1 = this.HideModeGet;
                if ((l1 != null))
                {
                    // The stored or test HideMode is returned without validation, so any value a
                    // test wrote is read back.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers get_HideMode as a VallaVan.HideMode when nothing else
                // applies.
                return ((global::VallaVan.HideMode)(l2.Result<StubWindowField, global::VallaVan.HideMode>(this, "get_HideMode")));
            }
            // The HideMode setter mirrors the getter's order.
            set
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> l1 = this.HideModeSetHideMode;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter receives the mode only in CallBase mode.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_HideMode");
            }
        }
        
        public override string ID
        {
            // ID is reported under VallaVan.ControlBase, with a holder attached on the first read
            // or write when allowed.
            get
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> l1 = this.IDGet;
                if ((l1 != null))
                {
                    // With a holder, this returns the last ID written or, before any write, the
                    // behavior's seed.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, get_ID comes from the behavior, which may return null.
                return ((string)(l2.Result<StubWindowField, string>(this, "get_ID")));
            }
            // The ID setter attaches first, so the first write after construction can create the
            // holder and store this value in one call.
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> l1 = this.IDSetString;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // In CallBase mode, the inherited ID setter stores the id.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_ID");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned to this instance, or the library's current
                // behavior when the field is null. Every fallback call in this class goes through
                // here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the stub follow the library's current behavior again.
                // Assigning a behavior affects only this instance.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer, or the library's current observer when the field
                // is null. A null result switches recording off for the call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer here records calls to this stub only, from the next call on.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the collection of client-side event listener bindings.</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only and reported under VallaVan.ControlBase. No holder is
                // attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> l1 = this.ListenersGet;
                if ((l1 != null))
                {
                    // A test collection returned here is what client-side listener code in the
                    // control sees.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_Listeners.
                return ((global::VallaVan.ListenerCollection)(l2.Result<StubWindowField, global::VallaVan.ListenerCollection>(this, "get_Listeners")));
            }
        }
        
        /// <summary>Restores control-state information from a previous page request that was saved by the SaveControlState method.</summary>
        protected override void LoadControlState(object savedState)
        {
            // Chain for LoadControlState. The saved state object passes unchanged to the observer,
            // the delegate or the inherited method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> l1 = this.LoadControlStateObject;
            if ((l1 != null))
            {
                l1(savedState);
                return;
            }
            if (this.___callBase)
            {
                // The inherited restore runs only with CallBase on. Otherwise the state is handed
                // to nothing beyond the observer.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "LoadControlState");
        }
        
        /// <summary>Restores view-state information from a previous page request that was saved by the SaveViewState method.</summary>
        protected override void LoadViewState(object savedState)
        {
            // Chain for LoadViewState, the view-state counterpart of LoadControlState, with its
            // own delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> l1 = this.LoadViewStateObject;
            if ((l1 != null))
            {
                l1(savedState);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited method restores view state from the saved object.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "LoadViewState");
        }
        
        public override bool Locked
        {
            // Locked is reported under VallaVan.GridColumn and attaches its own holder,
            // independent of EnableLock.
            get
            {
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "Locked", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.LockedGet;
                if ((l1 != null))
                {
                    // Returns the holder or test value for Locked.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.Locked;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers get_Locked when nothing else applies.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_Locked")));
            }
            // The Locked setter follows the usual attach, observe, dispatch order.
            set
            {
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "Locked", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> l1 = this.LockedSetBoolean;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // In CallBase mode, the inherited setter stores the value.
                    base.Locked = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_Locked");
            }
        }
        
        /// <summary>Gets or sets the maximum width of the column.</summary>
        public override global::System.Web.UI.WebControls.Unit MaxWidth
        {
            get
            {
                // MaxWidth is reported under VallaVan.GridColumn. Its Unit value is held in a
                // dedicated holder when allowed.
                this.AttachBackingFieldToMaxWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MaxWidth", true, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> l1 = this.MaxWidthGet;
                if ((l1 != null))
                {
                    // Returns the stored or test Unit. No check against MinWidth happens here.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.MaxWidth;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, get_MaxWidth is answered by the behavior.
                return ((global::System.Web.UI.WebControls.Unit)(l2.Result<StubWindowField, global::System.Web.UI.WebControls.Unit>(this, "get_MaxWidth")));
            }
            // Writes attach first, then store or forward the Unit.
            set
            {
                this.AttachBackingFieldToMaxWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MaxWidth", false, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> l1 = this.MaxWidthSetUnit;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited MaxWidth setter receives the Unit only with CallBase on.
                    base.MaxWidth = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_MaxWidth");
            }
        }
        
        /// <summary>Gets or sets the minimum width of the column.</summary>
        public override global::System.Web.UI.WebControls.Unit MinWidth
        {
            get
            {
                // MinWidth mirrors MaxWidth, with its own holder and its own delegate pair.
                this.AttachBackingFieldToMinWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MinWidth", true, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> l1 = this.MinWidthGet;
                if ((l1 != null))
                {
                    // Example: after `MinWidth = Unit.Pixel(40)` with a holder attached, this
                    // returns that 40-pixel Unit.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.MinWidth;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior answers get_MinWidth when nothing else applies.
                return ((global::System.Web.UI.WebControls.Unit)(l2.Result<StubWindowField, global::System.Web.UI.WebControls.Unit>(this, "get_MinWidth")));
            }
            // The MinWidth setter runs the attach before storing the value.
            set
            {
                this.AttachBackingFieldToMinWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MinWidth", false, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> l1 = this.MinWidthSetUnit;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value reaches the inherited setter in CallBase mode only.
                    base.MinWidth = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_MinWidth");
            }
        }
        
        /// <summary>Gets a reference to the server control&#39;s naming container.</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only with no holder and is reported under
                // System.Web.UI.Control.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> l1 = this.NamingContainerGet;
                if ((l1 != null))
                {
                    // A test can hand back any control as the naming container, or null.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_NamingContainer.
                return ((global::System.Web.UI.Control)(l2.Result<StubWindowField, global::System.Web.UI.Control>(this, "get_NamingContainer")));
            }
        }
        
        /// <summary>Contains handlers to communicate up to the parent hierarchy.</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // Chain for OnBubbleEvent. Source and args go to the observer and the delegate, and
            // the bool result goes back to the caller that bubbled the event.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> l1 = this.OnBubbleEventObjectEventArgs;
            if ((l1 != null))
            {
                // The delegate's bool is the answer returned to whoever bubbled the event.
                return l1(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without setup, the behavior supplies the bool under OnBubbleEvent.
            return ((bool)(l2.Result<StubWindowField, bool>(this, "OnBubbleEvent")));
        }
        
        /// <summary>Raises the DataBinding event.</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // Chain for OnDataBinding. With CallBase off and no delegate, the DataBinding event is
            // not raised through the inherited method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> l1 = this.OnDataBindingEventArgs;
            if ((l1 != null))
            {
                l1(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited OnDataBinding, and whatever it raises, runs only with CallBase on.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "OnDataBinding");
        }
        
        /// <summary>Raises the Init event.</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // Chain for OnInit. Unlike OnLoad, the observer is told the owning type is
            // VallaVan.ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), eHandler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> l1 = this.OnInitEventArgs;
            if ((l1 != null))
            {
                l1(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited initialisation runs.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "OnInit");
        }
        
        /// <summary>Raises the Load event.</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // Chain for OnLoad, reported under System.Web.UI.Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> l1 = this.OnLoadEventArgs;
            if ((l1 != null))
            {
                l1(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited OnLoad runs only in CallBase mode.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "OnLoad");
        }
        
        /// <summary>Handles the PreRender event.</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // Chain for OnPreRender, reported under VallaVan.ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), eHandler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> l1 = this.OnPreRenderEventArgs;
            if ((l1 != null))
            {
                l1(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited pre-render logic runs with the same EventArgs.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "OnPreRender");
        }
        
        /// <summary>Raises the Unload event.</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // Chain for OnUnload, reported under System.Web.UI.Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> l1 = this.OnUnloadEventArgs;
            if ((l1 != null))
            {
                l1(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited OnUnload runs only with CallBase on.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "OnUnload");
        }
        
        /// <summary>Gets or sets a reference to the System.Web.UI.Page instance that contains the server control.</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page is settable here and gets a holder when allowed, so a test can assign a
                // Page once and read it back.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> l1 = this.PageGet;
                if ((l1 != null))
                {
                    // The holder or test delegate answers, so the inherited lookup of the
                    // containing page is skipped.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_Page, which may be null.
                return ((global::System.Web.UI.Page)(l2.Result<StubWindowField, global::System.Web.UI.Page>(this, "get_Page")));
            }
            // The Page setter attaches first, then stores or forwards the page.
            set
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> l1 = this.PageSetPage;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // In CallBase mode, the inherited Page setter receives the page.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_Page");
            }
        }
        
        /// <summary>Gets the parent of the server control in the UI hierarchy.</summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only and has no holder. A test sets the parent only through
                // ParentGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> l1 = this.ParentGet;
                if ((l1 != null))
                {
                    // The delegate's control, or null, is returned as the parent.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, get_Parent comes from the behavior.
                return ((global::System.Web.UI.Control)(l2.Result<StubWindowField, global::System.Web.UI.Control>(this, "get_Parent")));
            }
        }
        
        /// <summary>Gets the version of component</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only, reported under VallaVan.ControlBase.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> l1 = this.ProductVersionGet;
                if ((l1 != null))
                {
                    // A fixed version string for tests comes from ProductVersionGet.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_ProductVersion.
                return ((string)(l2.Result<StubWindowField, string>(this, "get_ProductVersion")));
            }
        }
        
        /// <summary>
        /// Chain for RemovedControl. The removed control passes unchanged to the observer, the
        /// delegate or the inherited method.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> l1 = this.RemovedControlControl;
            if ((l1 != null))
            {
                l1(control);
                return;
            }
            if (this.___callBase)
            {
                // The inherited bookkeeping for removal runs only with CallBase on.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "RemovedControl");
        }
        
        /// <summary>Sends server control content to a provided System.Web.UI.HtmlTextWriter object, which writes the content to be rendered on the client.</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Chain for the protected Render. The writer is forwarded, so a test delegate can
            // write markup or just record that rendering happened.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> l1 = this.RenderHtmlTextWriter;
            if ((l1 != null))
            {
                l1(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited Render writes the control's real output to the
                // writer.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "Render");
        }
        
        /// <summary>Outputs the content of a server control&#39;s children to a provided System.Web.UI.HtmlTextWriter object, which writes the content to be rendered on the client.</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Chain for RenderChildren, with the same writer forwarding as Render.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> l1 = this.RenderChildrenHtmlTextWriter;
            if ((l1 != null))
            {
                l1(writer);
                return;
            }
            if (this.___callBase)
            {
                // In CallBase mode, the inherited method renders the children to the writer.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "RenderChildren");
        }
        
        /// <summary>Outputs server control content to a provided System.Web.UI.HtmlTextWriter object and stores tracing information about the control if tracing is enabled.</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Chain for the public RenderControl, reported under VallaVan.ControlBase rather than
            // System.Web.UI.Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), eHandler, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> l1 = this.RenderControlHtmlTextWriter;
            if ((l1 != null))
            {
                l1(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited RenderControl runs. It may call Render or
                // RenderChildren, which go through their own chains.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "RenderControl");
        }
        
        /// <summary>Gets or sets a value indicating that the control should render itself in compatible mode.</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility is reported under System.Web.UI.Control and may be held
                // in a Version holder.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> l1 = this.RenderingCompatibilityGet;
                if ((l1 != null))
                {
                    // Returns the stored or test Version reference.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_RenderingCompatibility.
                return ((global::System.Version)(l2.Result<StubWindowField, global::System.Version>(this, "get_RenderingCompatibility")));
            }
            // Writes attach first, then store or forward the Version.
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> l1 = this.RenderingCompatibilitySetVersion;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter receives the Version in CallBase mode only.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Resolves the adapter to use for rendering.</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Chain for ResolveAdapter. A test delegate chooses which adapter, if any, the control
            // renders through.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> l1 = this.ResolveAdapter01;
            if ((l1 != null))
            {
                return l1();
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited adapter lookup runs.
                return base.ResolveAdapter();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without setup, the behavior supplies the adapter under ResolveAdapter.
            return ((global::System.Web.UI.Adapters.ControlAdapter)(l2.Result<StubWindowField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter")));
        }
        
        /// <summary>Saves any server control state changes that have occurred since the time the page was posted back to the server.</summary>
        protected override object SaveControlState()
        {
            // Chain for SaveControlState. The returned object is what would later come back to
            // LoadControlState.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> l1 = this.SaveControlState01;
            if ((l1 != null))
            {
                return l1();
            }
            if (this.___callBase)
            {
                // In CallBase mode, the inherited method produces the saved state.
                return base.SaveControlState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without setup, the behavior supplies the object under SaveControlState.
            return ((object)(l2.Result<StubWindowField, object>(this, "SaveControlState")));
        }
        
        /// <summary>Saves any view-state changes that have occurred since the last page postback.</summary>
        protected override object SaveViewState()
        {
            // Chain for SaveViewState, kept separate from SaveControlState by its own delegate
            // field and name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> l1 = this.SaveViewState01;
            if ((l1 != null))
            {
                return l1();
            }
            if (this.___callBase)
            {
                // With CallBase, the inherited SaveViewState produces the saved object.
                return base.SaveViewState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without setup, the behavior answers under SaveViewState.
            return ((object)(l2.Result<StubWindowField, object>(this, "SaveViewState")));
        }
        
        /// <summary>
        /// Chain for SetDesignModeState. The dictionary passes unchanged to the observer, the
        /// delegate or the inherited method.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> l1 = this.SetDesignModeStateIDictionary;
            if ((l1 != null))
            {
                l1(data);
                return;
            }
            if (this.___callBase)
            {
                // The inherited method receives the dictionary only with CallBase on.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "SetDesignModeState");
        }
        
        public override string SkinID
        {
            // SkinID is reported under System.Web.UI.Control and gets a holder when allowed.
            get
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> l1 = this.SkinIDGet;
                if ((l1 != null))
                {
                    // Returns the holder or test string.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_SkinID.
                return ((string)(l2.Result<StubWindowField, string>(this, "get_SkinID")));
            }
            // The SkinID setter may create the holder on its first run and then store the value.
            set
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> l1 = this.SkinIDSetString;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // In CallBase mode, the inherited setter receives the string.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_SkinID");
            }
        }
        
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is read-only, reported under System.Web.UI.Control, with no
            // holder.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> l1 = this.TemplateSourceDirectoryGet;
                if ((l1 != null))
                {
                    // A test directory string returned here is what the control sees.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_TemplateSourceDirectory.
                return ((string)(l2.Result<StubWindowField, string>(this, "get_TemplateSourceDirectory")));
            }
        }
        
        /// <summary>Causes the control to track changes to its view state so they can be stored in the object&#39;s System.Web.UI.Control.ViewState property.</summary>
        protected override void TrackViewState()
        {
            // Chain for TrackViewState. Without CallBase or a delegate, view-state tracking is not
            // turned on by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action eHandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1 = this.TrackViewState01;
            if ((l1 != null))
            {
                l1();
                return;
            }
            if (this.___callBase)
            {
                // The inherited method starts tracking only in CallBase mode.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "TrackViewState");
        }
        
        public override string UniqueID
        {
            // UniqueID is read-only, reported under System.Web.UI.Control, with no holder.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> l1 = this.UniqueIDGet;
                if ((l1 != null))
                {
                    // A test can fix the unique id through UniqueIDGet, independently of ID and
                    // ClientID.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_UniqueID.
                return ((string)(l2.Result<StubWindowField, string>(this, "get_UniqueID")));
            }
        }
        
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // ValidateRequestMode is reported under System.Web.UI.Control and may be backed by a
            // holder.
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> l1 = this.ValidateRequestModeGet;
                if ((l1 != null))
                {
                    // Returns the stored or test mode.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_ValidateRequestMode.
                return ((global::System.Web.UI.ValidateRequestMode)(l2.Result<StubWindowField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode")));
            }
            // Writes attach first, then store or forward the mode.
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> l1 = this.ValidateRequestModeSetValidateRequestMode;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The inherited setter receives the mode only in CallBase mode.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Gets a dictionary representing the state information for this control that has been added to the System.Web.UI.StateBag property.</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only, reported under System.Web.UI.Control. The
                // StateBag comes from ViewStateGet, the inherited property or the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> l1 = this.ViewStateGet;
                if ((l1 != null))
                {
                    // A test StateBag returned here is what the control's own code reads and
                    // writes.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior supplies the StateBag under get_ViewState.
                return ((global::System.Web.UI.StateBag)(l2.Result<StubWindowField, global::System.Web.UI.StateBag>(this, "get_ViewState")));
            }
        }
        
        /// <summary>Gets a value indicating whether the System.Web.UI.StateBag object is case-insensitive.</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected and read-only, with no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.ViewStateIgnoresCaseGet;
                if ((l1 != null))
                {
                    // The delegate decides whether the control treats state keys as
                    // case-insensitive.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_ViewStateIgnoresCase.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_ViewStateIgnoresCase")));
            }
        }
        
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            // ViewStateMode is reported under System.Web.UI.Control and may be backed by a holder.
            get
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> l1 = this.ViewStateModeGet;
                if ((l1 != null))
                {
                    // Returns the stored or test ViewStateMode.
                    return l1();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_ViewStateMode.
                return ((global::System.Web.UI.ViewStateMode)(l2.Result<StubWindowField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode")));
            }
            // The ViewStateMode setter attaches first, then stores or forwards the mode.
            set
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), eHandler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> l1 = this.ViewStateModeSetViewStateMode;
                if ((l1 != null))
                {
                    l1(value);
                    return;
                }
                if (this.___callBase)
                {
                    // In CallBase mode, the inherited setter receives the mode.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowField>(this, "set_ViewStateMode");
            }
        }
        
        public override bool Visible
        {
            // Only the Visible getter is overridden, reported under VallaVan.ControlBase. Writing
            // Visible therefore goes to the inherited setter, outside this chain.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> eHandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), eHandler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> l1 = this.VisibleGet;
                if ((l1 != null))
                {
                    // A test that assigns VisibleGet fixes every read, whatever was written
                    // through the inherited setter.
                    return l1();
                }
                if (this.___callBase)
                {
                    // With CallBase, reads return the inherited Visible, which reflects values
                    // written through its setter.
                    return base.Visible;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior l2 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Without setup, the behavior answers get_Visible.
                return ((bool)(l2.Result<StubWindowField, bool>(this, "get_Visible")));
            }
        }
    }
}

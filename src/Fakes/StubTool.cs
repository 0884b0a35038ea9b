/*
 * Lets tests stand in a VallaVan.Tool for real Web Forms control code: StubTool overrides the
 * virtual members of Tool and its base classes and sends each call down one fixed chain. Each
 * override first tells the instance observer, if there is one, which member was entered and with
 * which arguments. It then runs the matching public delegate field if a test assigned one.
 * Otherwise it calls the inherited member when CallBase is true, and failing that it asks the
 * instance behavior for a result. Read-write properties first run an attach step, which can give
 * their getter and setter delegates a shared value holder seeded from the behavior. The only state
 * shared between calls is the delegate fields, the CallBase flag and the behavior and observer
 * fields, so tests should set these before the code under test reaches the member.
 */
namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.Tool</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of Tool")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Tool))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTool : global::VallaVan.Tool, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Tool>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When a test assigns this, AddParsedSubObject passes the parsed object to it and returns,
        /// so neither the inherited code nor the behavior runs, even with CallBase set to true.
        /// Left null, the call falls through to CallBase and then to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the added control and its index exactly as AddedControl got them. A non-null
        /// value takes over the whole call, so a test that wants the inherited bookkeeping as well
        /// must call it itself or leave this null with CallBase true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Replaces ApplyStyleSheetSkin and receives the page argument unchanged, including null.
        /// It is checked before CallBase, so assigning it turns off any skin logic the base classes
        /// would run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Getter half of the Attributes pair. While both halves are null and CallBase is false,
        /// the first read or write of Attributes may let the behavior seed both halves with one
        /// shared holder. After that this field is non-null and answers every read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Setter half of the Attributes pair. If a test assigns only this half, attach never runs,
        /// because attach needs both halves null. Reads then go to AttributesGet, CallBase or the
        /// behavior without seeing the values written here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// ClientID is read-only in this stub and has no attach step. A test that needs a fixed
        /// client id assigns this field, and otherwise each read goes to the inherited property or
        /// to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Getter half of the ClientIDMode pair. It can be filled by
        /// AttachBackingFieldToClientIDMode with a holder typed ClientIDMode when the behavior
        /// offers such a value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Setter half of the ClientIDMode pair. It receives the mode being set, and once attach
        /// has filled it, writes land in the same holder that ClientIDModeGet reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Lets a test supply the HttpContext that the protected Context property returns. Code
        /// inside Tool or its base classes reads Context through this override, so it can run
        /// without a live request once this is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Supplies the collection returned by Controls. When it is null and CallBase is true, the
        /// inherited property answers, and that may call CreateControlCollection, which dispatches
        /// through this stub as well.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Runs in place of CreateChildControls. It is reached directly and also through any
        /// inherited EnsureChildControls that calls CreateChildControls, as long as
        /// EnsureChildControls01 is null and CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Provides the collection object CreateControlCollection returns. Returning null from it
        /// is passed straight back to the caller without any check here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// Getter half of the CssClass pair, filled by AttachBackingFieldToCssClass with a string
        /// holder when the behavior offers one and no half has been set yet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// Setter half of the CssClass pair. A null string passed to the property reaches this
        /// delegate unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>
        /// Getter half of the CssStyle pair. It follows the same attach rule as CssClass but has
        /// its own holder, so the two strings never share storage.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        /// <summary>
        /// Setter half of the CssStyle pair. It receives the value as written to CssStyle.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// Replaces the public parameterless DataBind. The protected DataBind(bool) has its own
        /// field, DataBindBoolean, so assigning one does not intercept the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Replaces DataBind(bool) and receives the raiseOnDataBinding flag. A test can tell the
        /// overloads apart by which field fires, even though both report the name DataBind to the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// Runs in place of DataBindChildren, so with this set, children are not bound by the
        /// inherited code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Replaces Dispose entirely. A test that assigns it takes over any cleanup the base
        /// classes would do on disposal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// Getter half of the EnableAjax pair, declared on ControlBase. It takes a bool holder from
        /// the attach step when the behavior offers a bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Setter half of the EnableAjax pair. It receives the bool written to the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Getter half of the EnableTheming pair. The observer sees Control as the declaring type
        /// for this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// Setter half of the EnableTheming pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// EnableViewState has only a getter here, so this single field with no attach step decides
        /// what reads return when it is assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Getter half of the Enabled pair. For example, if a test sets only this field to return
        /// true, attach is skipped: reads return true, but writes find EnabledSetBoolean null and
        /// go to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Setter half of the Enabled pair. Assigning it together with EnabledGet lets a test build
        /// its own storage in place of the holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Replaces EnsureChildControls. With this set, CreateChildControls is not reached through
        /// EnsureChildControls unless the delegate calls it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Answers the public FindControl(string) with the id it is given. Its result, null
        /// included, goes straight back to the caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Answers the protected FindControl(string, int) and receives both the id and the path
        /// offset. It is kept apart from FindControlString, so a test can fake one lookup path and
        /// not the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>
        /// Replaces Focus, which then has no inherited effect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        /// <summary>
        /// Getter half of the FocusOnPageLoad pair. The observer reports this property as declared
        /// on VallaVan.Component.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>
        /// Setter half of the FocusOnPageLoad pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Supplies the dictionary that GetDesignModeState returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>
        /// Answers HasControls. It does not look at ControlsGet, so a test can make HasControls and
        /// Controls disagree.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Getter half of the Hidden pair, declared on ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Setter half of the Hidden pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Getter half of the HideMode pair. It is typed with VallaVan.HideMode, and the behavior
        /// must offer a value of that enum type for attach to fill it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Setter half of the HideMode pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Getter half of the ID pair. A holder seeded by attach starts from whatever string the
        /// behavior offered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Setter half of the ID pair. It receives the id written to the property, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Supplies the ListenerCollection returned by the read-only Listeners property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// Receives the saved object handed to LoadControlState. Assigning it means the inherited
        /// code never sees that state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Receives the saved object handed to LoadViewState, in place of the inherited restore.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Supplies the NamingContainer. It is read-only here and has no attach step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Answers OnBubbleEvent with the source and arguments. Its bool result is returned as the
        /// event's outcome without any change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Replaces OnClick, the one override that reports VallaVan.Tool itself to the observer as
        /// its declaring type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
        /// <summary>
        /// Replaces OnDataBinding and receives its EventArgs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Replaces OnInit. Its override reports ControlBase to the observer, not Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>
        /// Replaces OnLoad and receives the event arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Replaces OnPreRender, which reports ControlBase to the observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Replaces OnUnload and receives the event arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Getter half of the Page pair. Attach can seed it with a Page offered by the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// Setter half of the Page pair. It receives the page being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Supplies the Parent, which is read-only here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Supplies ProductVersion, which is read-only here and declared on ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Receives the control passed to RemovedControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>
        /// Receives the writer handed to Render. Assigning it keeps the inherited markup out of
        /// that writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>
        /// Receives the writer handed to RenderChildren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Receives the writer handed to the public RenderControl. With this set, Render and
        /// RenderChildren are reached only if the delegate calls them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Receives the writer handed to the protected Render.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Getter half of the RenderingCompatibility pair, typed System.Version.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// Setter half of the RenderingCompatibility pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Supplies the ControlAdapter that ResolveAdapter returns. A null result is passed back
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Supplies the object SaveControlState returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Supplies the object SaveViewState returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Receives the dictionary passed to SetDesignModeState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// Getter half of the SkinID pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Setter half of the SkinID pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Supplies TemplateSourceDirectory, which is read-only here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Replaces TrackViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Supplies UniqueID, which is read-only here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Getter half of the ValidateRequestMode pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Setter half of the ValidateRequestMode pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Supplies the StateBag behind the protected ViewState. A test can hand in its own bag and
        /// then inspect it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Supplies ViewStateIgnoresCase, which is read-only here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Getter half of the ViewStateMode pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Setter half of the ViewStateMode pair.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Supplies Visible, which is read-only in this stub and reported as declared on
        /// ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Starts false, so a new stub runs no inherited VallaVan or Web Forms code for any
        /// overridden member. Until a test sets CallBase or a delegate, every call is answered by
        /// InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds a behavior set on this instance only. While it is null, the InstanceBehavior
        /// getter falls back to the shared current behavior, so setting it back to null restores
        /// that fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds an observer for this instance only. The getter falls back to the shared current
        /// observer when this is null. If both are null, no override sends any notification.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// The Tool constructor runs before this body, so any virtual member it calls reaches these
        /// overrides with every delegate null and CallBase false. Those calls are therefore
        /// answered by the behavior in force at construction.
        /// </summary>
        public StubTool()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Dispatch order is observer, then delegate, then CallBase, then behavior. For example,
        /// with CallBase true and AddParsedSubObjectObject null, the parsed object reaches the
        /// Control implementation. Once the field is assigned, the same call reaches only the
        /// delegate.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read once into a local, so the notification and the null check use
            // the same instance even if InstanceObserver changes during the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                // The delegate handed to the observer is bound to this override, so an observer
                // that invokes it enters this stub again, notification included, and does not go
                // straight to the base code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject ) ;
                // The observer is notified before the delegate or base code runs, so the call is
                // recorded even if what follows throws.
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, obj) ;
            }
            // The field is copied into a local so the null check and the invocation see the same
            // delegate, even if another thread reassigns AddParsedSubObjectObject in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__h = AddParsedSubObjectObject ;
            if ((object)@__h != null) {
                @__h(obj) ;
                return;
            }
            // CallBase is read only after the delegate check has failed. If both are unset, the
            // behavior gets a void call named AddParsedSubObject and decides the outcome.
            if ((___callBase)) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Same chain as AddParsedSubObject, with both the control and the index passed to the
        /// observer and the delegate. The behavior is told AddedControl when neither a delegate nor
        /// CallBase applies.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl ) ;
                // The observer receives the arguments in declaration order, control first and
                // index second.
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, control, index) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> @__h = AddedControlControlInt32 ;
            if ((object)@__h != null) {
                @__h(control, index) ;
                return;
            }
            if ((___callBase)) {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "AddedControl");
        }

        /// <summary>
        /// Public, so tests can call it directly as well as through page code. With no delegate and
        /// CallBase false, the behavior gets a void call named ApplyStyleSheetSkin and no skin is
        /// applied.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, page) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> @__h = ApplyStyleSheetSkinPage ;
            if ((object)@__h != null) {
                @__h(page) ;
                return;
            }
            if ((___callBase)) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Gives Attributes plain auto-property semantics on demand. It acts only when neither half
        /// of the pair is assigned, CallBase is false and the behavior can produce a JObject. Both
        /// halves are then bound to one holder, so later calls skip this block.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is fetched before the test so the same instance is used for
            // TryGetValue. Because of short-circuit evaluation, TryGetValue is only called when
            // both delegates are null and CallBase is false.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            // For example, with CallBase false, both halves null and a behavior offering a
            // JObject, the condition holds and a holder is built. If CallBase is true, or a test
            // assigned AttributesGet, the whole block is skipped and nothing is seeded.
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(this.AttributesGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(this.AttributesSetJObject)) == null) && (!___callBase && @__stubBehavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out var @__value))) {
                // The holder starts with the value the behavior supplied.
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(@__value) ;
                // Getter and setter come from the same holder, so a value written through
                // Attributes is what a later read returns.
                this.AttributesGet = @__valueHolder.GetGetter();
                this.AttributesSetJObject = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same rule as the Attributes attach, for ClientIDMode. It also runs on the first write,
        /// so a test that only sets ClientIDMode still gets a holder, seeded with the behavior's
        /// value and then overwritten by the write.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            // Every part of the condition must hold: both ClientIDMode halves null, CallBase
            // false, and a ClientIDMode value from the behavior. If TryGetValue returns false, the
            // fields stay null and the property falls through to the behavior on each call.
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(this.ClientIDModeGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(this.ClientIDModeSetClientIDMode)) == null) && (!___callBase && @__stubBehavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(@__value) ;
                this.ClientIDModeGet = @__valueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// CssClass attach. A null string offered by the behavior still counts as success if
        /// TryGetValue returns true, and the holder then starts at null.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.CssClassGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(this.CssClassSetString)) == null) && (!___callBase && @__stubBehavior.TryGetValue<string>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__value) ;
                this.CssClassGet = @__valueHolder.GetGetter();
                this.CssClassSetString = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// CssStyle attach, kept apart from CssClass so each string property has its own holder.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.CssStyleGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(this.CssStyleSetString)) == null) && (!___callBase && @__stubBehavior.TryGetValue<string>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__value) ;
                this.CssStyleGet = @__valueHolder.GetGetter();
                this.CssStyleSetString = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// EnableAjax attach for a bool. Once bound, reads return the held bool without consulting
        /// the behavior again.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.EnableAjaxGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.EnableAjaxSetBoolean)) == null) && (!___callBase && @__stubBehavior.TryGetValue<bool>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__value) ;
                this.EnableAjaxGet = @__valueHolder.GetGetter();
                this.EnableAjaxSetBoolean = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// EnableTheming attach. It runs at the top of both accessors, so whichever accessor runs
        /// first decides when the holder is created.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.EnableThemingGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.EnableThemingSetBoolean)) == null) && (!___callBase && @__stubBehavior.TryGetValue<bool>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__value) ;
                this.EnableThemingGet = @__valueHolder.GetGetter();
                this.EnableThemingSetBoolean = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Enabled attach. If a test assigns EnabledGet or EnabledSetBoolean before the first
        /// access, this never binds a holder, because the condition requires both halves null.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.EnabledGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.EnabledSetBoolean)) == null) && (!___callBase && @__stubBehavior.TryGetValue<bool>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__value) ;
                this.EnabledGet = @__valueHolder.GetGetter();
                this.EnabledSetBoolean = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// FocusOnPageLoad attach, the same two-delegate rule over a bool holder.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.FocusOnPageLoadGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.FocusOnPageLoadSetBoolean)) == null) && (!___callBase && @__stubBehavior.TryGetValue<bool>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__value) ;
                this.FocusOnPageLoadGet = @__valueHolder.GetGetter();
                this.FocusOnPageLoadSetBoolean = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Hidden attach. Once bound, Hidden and the other bool properties still keep separate
        /// values, since each attach builds its own holder.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.HiddenGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.HiddenSetBoolean)) == null) && (!___callBase && @__stubBehavior.TryGetValue<bool>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__value) ;
                this.HiddenGet = @__valueHolder.GetGetter();
                this.HiddenSetBoolean = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// HideMode attach. It needs the behavior to yield a value of the VallaVan.HideMode type
        /// itself.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(this.HideModeGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(this.HideModeSetHideMode)) == null) && (!___callBase && @__stubBehavior.TryGetValue<global::VallaVan.HideMode>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(@__value) ;
                this.HideModeGet = @__valueHolder.GetGetter();
                this.HideModeSetHideMode = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// ID attach. After binding, ID reads never reach base.ID, even if CallBase is later
        /// switched on, because the bound getter is checked first.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.IDGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(this.IDSetString)) == null) && (!___callBase && @__stubBehavior.TryGetValue<string>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__value) ;
                this.IDGet = @__valueHolder.GetGetter();
                this.IDSetString = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Page attach. The holder keeps a reference to whichever Page the behavior offered or a
        /// test last set.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(this.PageGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(this.PageSetPage)) == null) && (!___callBase && @__stubBehavior.TryGetValue<global::System.Web.UI.Page>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(@__value) ;
                this.PageGet = @__valueHolder.GetGetter();
                this.PageSetPage = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// RenderingCompatibility attach over a System.Version holder.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(this.RenderingCompatibilityGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(this.RenderingCompatibilitySetVersion)) == null) && (!___callBase && @__stubBehavior.TryGetValue<global::System.Version>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(@__value) ;
                this.RenderingCompatibilityGet = @__valueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// SkinID attach over a string holder.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(this.SkinIDGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(this.SkinIDSetString)) == null) && (!___callBase && @__stubBehavior.TryGetValue<string>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__value) ;
                this.SkinIDGet = @__valueHolder.GetGetter();
                this.SkinIDSetString = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// ValidateRequestMode attach over a holder of that enum type.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(this.ValidateRequestModeGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(this.ValidateRequestModeSetValidateRequestMode)) == null) && (!___callBase && @__stubBehavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(@__value) ;
                this.ValidateRequestModeGet = @__valueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// ViewStateMode attach, the last of the attach helpers. Like the others it is public, so a
        /// test may call it directly to force binding before first use.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ;
            if ((((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(this.ViewStateModeGet)) == null && ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(this.ViewStateModeSetViewStateMode)) == null) && (!___callBase && @__stubBehavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out var @__value))) {
                var @__valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(@__value) ;
                this.ViewStateModeGet = @__valueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = @__valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Flips the fallback for every override at once. Assigned delegates still take priority,
        /// and holders already bound by an attach step keep answering, so turning this on late does
        /// not reach base code for those properties.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>
        /// Returns the instance's own behavior or, when none is set, the shared current one. It is
        /// read again on each dispatch, so changing the current behavior also affects stubs that
        /// have no behavior of their own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // The lookup happens at read time and is not cached, so setting the field to null
                // later reverts to the shared behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Returns the instance's own observer or the shared current one. Each override reads it
        /// once per call through the IStubObservable cast, which reaches this same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Read-write Attributes from ControlBase. Both accessors run the attach step first, then
        /// notify the observer, then try the delegate, CallBase and the behavior in that order.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attach comes first so a behavior-seeded holder is in place before the delegate
                // check. For example, on a fresh stub whose behavior offers a JObject, the very
                // first read already returns it through AttributesGet.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    // BindProperty builds a getter delegate for Attributes on ControlBase, where
                    // true asks for the getter, so the observer gets a callable handle like the
                    // method overrides do.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> @__h = AttributesGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Attributes;
                }
                // With no delegate and CallBase false, the behavior decides the JObject returned
                // and is told the accessor name get_Attributes.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // A write also runs attach, so the first write on a fresh stub can create the
                // holder, and the write then lands in it through AttributesSetJObject.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    // BindProperty with false asks for the setter accessor, and the observer then
                    // receives the written value as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> @__h = AttributesSetJObject ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                // Base code runs only when no setter delegate exists. Otherwise set_Attributes
                // goes to the behavior as a void call.
                if ((___callBase)) {
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// Read-only and without an attach step, so on a stub with CallBase false and no
        /// ClientIDGet, every read asks the behavior for a get_ClientID result.
        /// </summary>
        public override string ClientID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = ClientIDGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ClientID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// Declared on Control, so the observer receives Control as the declaring type, unlike the
        /// VallaVan properties.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attach runs before the observer, so a behavior-seeded ClientIDMode holder exists
                // by the time the delegate check runs.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> @__h = ClientIDModeGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ClientIDMode;
                }
                // When nothing else applies, the behavior supplies the ClientIDMode returned,
                // under the name get_ClientIDMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // The setter also attaches first, so the first write to a fresh stub can create
                // the holder and then store the written mode in it.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> @__h = ClientIDModeSetClientIDMode ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// Protected, so only Tool or its base classes reach it. With ContextGet set, that code
        /// sees the test's HttpContext, or null if the delegate returns null.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // The observer is told Control is the declaring type, because Context comes from
                // System.Web.UI.Control.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> @__h = ContextGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Context;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// Controls has no attach step, so a collection returned by the behavior is not remembered,
        /// and each read may ask the behavior again.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> @__h = ControlsGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Controls;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// Protected lifecycle hook reported to the behavior as CreateChildControls. With CallBase
        /// true, the inherited implementation runs, and it may call other overrides of this stub in
        /// turn.
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__h = CreateChildControls01 ;
            if ((object)@__h != null) {
                @__h() ;
                return;
            }
            if ((___callBase)) {
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "CreateChildControls");
        }

        /// <summary>
        /// When CallBase is true, the inherited code creates the collection. Otherwise ControlsGet
        /// or the behavior must supply one for code that expects children.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> @__h = CreateControlCollection01 ;
            if ((object)@__h != null) {
                return @__h();
            }
            if ((___callBase)) {
                return base.CreateControlCollection();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// CssClass is reported as declared on VallaVan.Component, and both accessors follow the
        /// attach, observer, delegate, CallBase and behavior order.
        /// </summary>
        public override string CssClass
        {
            get
            {
                // Attaching here means a test that never touches CssClassGet can still read back
                // what it wrote, as long as the behavior offered an initial string.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.Component), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = CssClassGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.CssClass;
                }
                // Without a holder, a delegate or CallBase, each read goes to the behavior under
                // get_CssClass.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_CssClass");
            }
            set
            {
                // Runs before the write so that, on first access, the holder exists to receive the
                // value.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.Component), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__h = CssClassSetString ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_CssClass");
            }
        }

        /// <summary>
        /// CssStyle is also declared on VallaVan.Component. Its chain matches CssClass but uses its
        /// own delegate pair.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.Component), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = CssStyleGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.CssStyle;
                }
                // The behavior answers get_CssStyle only when no holder or delegate is set and
                // CallBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.Component), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__h = CssStyleSetString ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_CssStyle");
            }
        }

        /// <summary>
        /// Public DataBind. The observer is told Control is the declaring type, and the behavior
        /// sees the name DataBind with no way to tell it from the bool overload by name.
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__h = DataBind01 ;
            if ((object)@__h != null) {
                @__h() ;
                return;
            }
            if ((___callBase)) {
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "DataBind");
        }

        /// <summary>
        /// Protected overload that receives raiseOnDataBinding. It reports the same name, DataBind,
        /// to the behavior as the public overload, so a behavior that answers by name alone treats
        /// both alike.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, raiseOnDataBinding) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__h = DataBindBoolean ;
            if ((object)@__h != null) {
                @__h(raiseOnDataBinding) ;
                return;
            }
            if ((___callBase)) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "DataBind");
        }

        /// <summary>
        /// The children are bound by inherited code only when CallBase is true and
        /// DataBindChildren01 is null.
        /// </summary>
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__h = DataBindChildren01 ;
            if ((object)@__h != null) {
                @__h() ;
                return;
            }
            if ((___callBase)) {
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "DataBindChildren");
        }

        /// <summary>
        /// Dispose follows the same chain. On a stub with CallBase false and no delegate, disposal
        /// is only a void call to the behavior named Dispose.
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__h = Dispose01 ;
            if ((object)@__h != null) {
                @__h() ;
                return;
            }
            if ((___callBase)) {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "Dispose");
        }

        /// <summary>
        /// EnableAjax from ControlBase, attach first on both accessors. A holder makes a later read
        /// return the bool last written.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = EnableAjaxGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.EnableAjax;
                }
                // If nothing was attached or assigned and CallBase is false, the behavior provides
                // the bool for get_EnableAjax.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_EnableAjax");
            }
            set
            {
                // The first write can bind the holder, and the written bool then goes into it.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__h = EnableAjaxSetBoolean ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// EnableTheming is declared on Control. The attach and dispatch steps otherwise match
        /// EnableAjax.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = EnableThemingGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.EnableTheming;
                }
                // With no holder or delegate, the behavior answers get_EnableTheming.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__h = EnableThemingSetBoolean ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Read-only EnableViewState, reported as declared on ControlBase. There is no attach step,
        /// so the value is not kept between reads unless EnableViewStateGet returns a fixed one.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = EnableViewStateGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.EnableViewState;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Enabled from ControlBase, attach first on both accessors.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // For example, with a behavior offering true and nothing else set, this first read
                // binds a holder at true. A later write of false through the setter makes the next
                // read return false.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = EnabledGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Enabled;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_Enabled");
            }
            set
            {
                // Write-side attach. If EnabledGet was assigned alone, attach is skipped and this
                // write falls through to CallBase or the behavior.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__h = EnabledSetBoolean ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// Reported as EnsureChildControls. Any CreateChildControls call it makes happens only
        /// inside the inherited code, that is, when CallBase is true.
        /// </summary>
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__h = EnsureChildControls01 ;
            if ((object)@__h != null) {
                @__h() ;
                return;
            }
            if ((___callBase)) {
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Public lookup by id. The result comes from FindControlString, base.FindControl or a
        /// behavior result named FindControl, in that order.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, id) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> @__h = FindControlString ;
            if ((object)@__h != null) {
                return @__h(id) ;
            }
            if ((___callBase)) {
                return base.FindControl(id);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Protected lookup with a path offset. It reports the name FindControl to the behavior,
        /// the same as the public overload, while keeping its own delegate field.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, id, pathOffset) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> @__h = FindControlStringInt32 ;
            if ((object)@__h != null) {
                return @__h(id, pathOffset) ;
            }
            if ((___callBase)) {
                return base.FindControl(id, pathOffset);
            }
            // The behavior chooses the Control returned when nothing else handles the call.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Focus has no return value, so with no delegate and CallBase false, the behavior gets a
        /// void Focus call.
        /// </summary>
        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__h = Focus01 ;
            if ((object)@__h != null) {
                @__h() ;
                return;
            }
            if ((___callBase)) {
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "Focus");
        }

        /// <summary>
        /// FocusOnPageLoad is declared on VallaVan.Component, and both accessors run the attach
        /// step first.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.Component), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = FocusOnPageLoadGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.FocusOnPageLoad;
                }
                // The behavior supplies the bool for get_FocusOnPageLoad only when nothing earlier
                // in the chain did.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                // The first write may create the holder, which then stores this value.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.Component), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__h = FocusOnPageLoadSetBoolean ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>
        /// Protected design-mode read. With CallBase false and no GetDesignModeState01, the
        /// behavior chooses the IDictionary.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> @__h = GetDesignModeState01 ;
            if ((object)@__h != null) {
                return @__h();
            }
            if ((___callBase)) {
                return base.GetDesignModeState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// Answered by HasControls01, the inherited check or the behavior in that order. None of
        /// these looks at what ControlsGet returns unless the inherited code reads Controls itself.
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = HasControls01 ;
            if ((object)@__h != null) {
                return @__h();
            }
            if ((___callBase)) {
                return base.HasControls();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "HasControls");
        }

        /// <summary>
        /// Hidden from ControlBase, with attach first on both accessors.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = HiddenGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Hidden;
                }
                // With nothing attached or assigned, the behavior gives the bool for get_Hidden.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_Hidden");
            }
            set
            {
                // The write side binds the holder on first access when the usual attach conditions
                // hold.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__h = HiddenSetBoolean ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// HideMode from ControlBase, typed with VallaVan.HideMode, with attach first on both
        /// accessors.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> @__h = HideModeGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.HideMode;
                }
                // The behavior supplies the HideMode when the chain reaches it, under
                // get_HideMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // The first write may bind a HideMode holder before storing the value.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> @__h = HideModeSetHideMode ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// ID from ControlBase. Once a holder is bound, reads and writes stay inside the stub and
        /// never touch the inherited ID logic.
        /// </summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = IDGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ID;
                }
                // With no holder, delegate or CallBase, the behavior answers get_ID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_ID");
            }
            set
            {
                // Attach on write, so a test that only assigns ID can read it back when the
                // behavior offered a seed string.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__h = IDSetString ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_ID");
            }
        }

        /// <summary>
        /// Read-only Listeners from ControlBase. With no ListenersGet and CallBase false, the
        /// behavior decides the ListenerCollection, and nothing here keeps it between reads.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> @__h = ListenersGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Listeners;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// Receives saved control state. When CallBase is false and no delegate is set, the state
        /// is handed to no code except the behavior's void LoadControlState call.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, savedState) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__h = LoadControlStateObject ;
            if ((object)@__h != null) {
                @__h(savedState) ;
                return;
            }
            if ((___callBase)) {
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "LoadControlState");
        }

        /// <summary>
        /// Receives saved view state, with the same dispatch order. The behavior sees LoadViewState
        /// when nothing else handles it.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, savedState) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__h = LoadViewStateObject ;
            if ((object)@__h != null) {
                @__h(savedState) ;
                return;
            }
            if ((___callBase)) {
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "LoadViewState");
        }

        /// <summary>
        /// Read-only NamingContainer, reported as declared on Control. It has no attach step and is
        /// answered fresh on each read.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> @__h = NamingContainerGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.NamingContainer;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// Returns whether the bubbled event was handled. The bool comes from the delegate, the
        /// inherited code or a behavior result named OnBubbleEvent.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, source, args) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> @__h = OnBubbleEventObjectEventArgs ;
            if ((object)@__h != null) {
                // The delegate's bool is returned as is, so a test can both see bubbled events and
                // decide whether they stop here.
                return @__h(source, args) ;
            }
            if ((___callBase)) {
                return base.OnBubbleEvent(source, args);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// OnClick is the only override that tells the observer VallaVan.Tool is the declaring
        /// type, which lets an observer tell it apart from members inherited from ControlBase or
        /// Control.
        /// </summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClick ) ;
                @__stubObserver.Enter(typeof(global::VallaVan.Tool), @__ctor, e) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__h = OnClickEventArgs ;
            if ((object)@__h != null) {
                @__h(e) ;
                return;
            }
            if ((___callBase)) {
                base.OnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "OnClick");
        }

        /// <summary>
        /// Reported as declared on Control. With CallBase true, the inherited handler receives the
        /// same EventArgs instance.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, e) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__h = OnDataBindingEventArgs ;
            if ((object)@__h != null) {
                @__h(e) ;
                return;
            }
            if ((___callBase)) {
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "OnDataBinding");
        }

        /// <summary>
        /// OnInit reports ControlBase as its declaring type. Its delegate or inherited code runs
        /// whenever the control's init step calls this method.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit ) ;
                @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, e) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__h = OnInitEventArgs ;
            if ((object)@__h != null) {
                @__h(e) ;
                return;
            }
            if ((___callBase)) {
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "OnInit");
        }

        /// <summary>
        /// OnLoad reports Control as its declaring type and receives its EventArgs unchanged.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, e) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__h = OnLoadEventArgs ;
            if ((object)@__h != null) {
                @__h(e) ;
                return;
            }
            if ((___callBase)) {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "OnLoad");
        }

        /// <summary>
        /// OnPreRender reports ControlBase. Without a delegate or CallBase, pre-render is only a
        /// void behavior call named OnPreRender.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender ) ;
                @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, e) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__h = OnPreRenderEventArgs ;
            if ((object)@__h != null) {
                @__h(e) ;
                return;
            }
            if ((___callBase)) {
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "OnPreRender");
        }

        /// <summary>
        /// OnUnload reports Control and follows the same dispatch order.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, e) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> @__h = OnUnloadEventArgs ;
            if ((object)@__h != null) {
                @__h(e) ;
                return;
            }
            if ((___callBase)) {
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "OnUnload");
        }

        /// <summary>
        /// Page from Control, read-write here, with attach first on both accessors.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> @__h = PageGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Page;
                }
                // With nothing else set, the behavior supplies the Page returned under get_Page,
                // and null is a possible answer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // The first write may bind a Page holder, after which reads return the page
                // written here.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> @__h = PageSetPage ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_Page");
            }
        }

        /// <summary>
        /// Read-only Parent. It is answered fresh each time by ParentGet, the inherited property or
        /// the behavior.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> @__h = ParentGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Parent;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// Read-only ProductVersion from ControlBase, with no holder, so the string is not kept
        /// between reads.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = ProductVersionGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ProductVersion;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Receives the control being removed. With CallBase false and no delegate, only the
        /// behavior's void RemovedControl call runs.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, control) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> @__h = RemovedControlControl ;
            if ((object)@__h != null) {
                @__h(control) ;
                return;
            }
            if ((___callBase)) {
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "RemovedControl");
        }

        /// <summary>
        /// Protected Render. Output reaches the writer only through the delegate or the inherited
        /// code. A behavior void call named Render writes nothing here.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, writer) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> @__h = RenderHtmlTextWriter ;
            if ((object)@__h != null) {
                @__h(writer) ;
                return;
            }
            if ((___callBase)) {
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "Render");
        }

        /// <summary>
        /// Protected RenderChildren, with the same dispatch order and the writer passed through
        /// unchanged.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, writer) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> @__h = RenderChildrenHtmlTextWriter ;
            if ((object)@__h != null) {
                @__h(writer) ;
                return;
            }
            if ((___callBase)) {
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "RenderChildren");
        }

        /// <summary>
        /// Public RenderControl, reported as declared on ControlBase. A test can render the stub
        /// directly and, with CallBase true, reach the inherited rendering, which may call Render
        /// and RenderChildren through this stub.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl ) ;
                @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor, writer) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> @__h = RenderControlHtmlTextWriter ;
            if ((object)@__h != null) {
                @__h(writer) ;
                return;
            }
            if ((___callBase)) {
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "RenderControl");
        }

        /// <summary>
        /// RenderingCompatibility from Control, typed System.Version, with attach first on both
        /// accessors.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> @__h = RenderingCompatibilityGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.RenderingCompatibility;
                }
                // The behavior supplies the Version when nothing earlier answers
                // get_RenderingCompatibility.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Attach on write means the first assigned Version can be held and read back.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> @__h = RenderingCompatibilitySetVersion ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// Protected adapter lookup. The ControlAdapter comes from ResolveAdapter01, the inherited
        /// code or a behavior result named ResolveAdapter.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> @__h = ResolveAdapter01 ;
            if ((object)@__h != null) {
                return @__h() ;
            }
            if ((___callBase)) {
                return base.ResolveAdapter();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Whatever object is returned here is what the caller persists as control state, whether
        /// it comes from the delegate, the base code or the behavior.
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__h = SaveControlState01 ;
            if ((object)@__h != null) {
                return @__h();
            }
            if ((___callBase)) {
                return base.SaveControlState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Returns the view-state object to save. It is answered by SaveViewState01, the base code
        /// or the behavior, in that order.
        /// </summary>
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__h = SaveViewState01 ;
            if ((object)@__h != null) {
                return @__h();
            }
            if ((___callBase)) {
                return base.SaveViewState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Receives design-mode data, with the usual order of delegate, CallBase and then a void
        /// behavior call named SetDesignModeState.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, data) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__h = SetDesignModeStateIDictionary ;
            if ((object)@__h != null) {
                @__h(data) ;
                return;
            }
            if ((___callBase)) {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "SetDesignModeState");
        }

        /// <summary>
        /// SkinID from Control, with attach first on both accessors.
        /// </summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = SkinIDGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.SkinID;
                }
                // Falls back to the behavior's string for get_SkinID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_SkinID");
            }
            set
            {
                // The first write may bind a SkinID holder before the value is stored.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__h = SkinIDSetString ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// Read-only TemplateSourceDirectory from Control, answered on each read with no holder.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = TemplateSourceDirectoryGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.TemplateSourceDirectory;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Protected TrackViewState. Tracking starts in inherited code only when CallBase is true
        /// and TrackViewState01 is null.
        /// </summary>
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
            if ((object)@__stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState ) ;
                @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__h = TrackViewState01 ;
            if ((object)@__h != null) {
                @__h() ;
                return;
            }
            if ((___callBase)) {
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "TrackViewState");
        }

        /// <summary>
        /// Read-only UniqueID. A test that needs a stable id assigns UniqueIDGet, because nothing
        /// here stores a value.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__h = UniqueIDGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.UniqueID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// ValidateRequestMode from Control, read-write, with attach first on both accessors.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> @__h = ValidateRequestModeGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ValidateRequestMode;
                }
                // The behavior chooses the enum value when the chain reaches
                // get_ValidateRequestMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // The first write may bind the holder, so later reads return the mode written
                // here.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> @__h = ValidateRequestModeSetValidateRequestMode ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// Protected ViewState. Code in the base classes that reads ViewState gets the bag from
        /// ViewStateGet, the inherited property or the behavior, in that order.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> @__h = ViewStateGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ViewState;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Read-only ViewStateIgnoresCase, reported as declared on Control, with no attach step.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = ViewStateIgnoresCaseGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ViewStateIgnoresCase;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// ViewStateMode from Control, read-write, with attach first on both accessors.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> @__h = ViewStateModeGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.ViewStateMode;
                }
                // The behavior gives the ViewStateMode when nothing earlier answers
                // get_ViewStateMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // Attach on write, after which the written mode is what later reads return.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))) ;
                    @__stubObserver.Enter(typeof(global::System.Web.UI.Control), @__ctor, value) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> @__h = ViewStateModeSetViewStateMode ;
                if ((object)@__h != null) {
                    @__h(value) ;
                    return;
                }
                if ((___callBase)) {
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTool>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Read-only Visible, reported as declared on ControlBase. With CallBase false and no
        /// VisibleGet, each read asks the behavior for get_Visible, and nothing stores the answer.
        /// </summary>
        public override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver ;
                if ((object)@__stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))) ;
                    @__stubObserver.Enter(typeof(global::VallaVan.ControlBase), @__ctor) ;
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__h = VisibleGet ;
                if ((object)@__h != null) {
                    return @__h();
                }
                if ((___callBase)) {
                    return base.Visible;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTool, bool>(this, "get_Visible");
            }
        }
    }
}

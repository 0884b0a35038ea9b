namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.UserControlConnector</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::VallaVan.UserControlConnector))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of UserControlConnector")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUserControlConnector : global::VallaVan.UserControlConnector, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.UserControlConnector>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces AddParsedSubObject when non-null and receives the parsed object unchanged.
        /// Field names join the member name with its parameter type names, so "Object" here stands
        /// for the single object parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the added control and then its index, the same order AddedControl gets them.
        /// Assigning it stops both the base call and the behavior fallback for that override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Replaces ApplyStyleSheetSkin and receives the page argument as passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Getter half of Attributes. AttachBackingFieldToAttributes fills it with a value holder's
        /// getter only while it and AttributesSetJObject are both null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Setter half of Attributes, paired with AttributesGet. Assigning only one of the pair
        /// keeps AttachBackingFieldToAttributes from wiring a holder, so the other accessor falls
        /// through to CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// ClientID is overridden with a getter only, so this has no setter partner and no
        /// backing-field attachment. Without this delegate or CallBase, reads return whatever the
        /// instance behavior gives for "get_ClientID".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Getter half of ClientIDMode. It can be filled by AttachBackingFieldToClientIDMode
        /// together with the setter below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Setter half of ClientIDMode. The suffix repeats the value type because the setter's only
        /// parameter is the ClientIDMode value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Stands in for the protected Context getter. This lets a test supply an HttpContext to
        /// code that reads Context from inside the control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Stands in for the Controls getter. When it returns a collection, base code that walks
        /// Controls sees that collection instead of the one the base type would build.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// The "01" suffix marks a member with no parameters. This delegate replaces
        /// CreateChildControls entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Replaces CreateControlCollection and must return the collection to use. A null result is
        /// passed back to the caller as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// Covers only the public parameterless DataBind. The protected DataBind(bool) overload has
        /// its own field below, so assigning one leaves the other on its own fallback path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Covers only the protected DataBind(bool) overload and receives the raiseOnDataBinding
        /// flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// Replaces DataBindChildren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Replaces Dispose. While it is set, base disposal does not run even when CallBase is
        /// true, because the delegate is checked first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// Getter half of EnableAjax, wired by AttachBackingFieldToEnableAjax when both halves are
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Setter half of EnableAjax.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Getter half of EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// Setter half of EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// EnableViewState is overridden with a getter only, so only this delegate, CallBase or the
        /// behavior can supply its value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Getter half of Enabled, wired by AttachBackingFieldToEnabled when both halves are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Setter half of Enabled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Replaces EnsureChildControls. Base code that calls EnsureChildControls reaches this
        /// override through virtual dispatch.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Replaces the public FindControl(string) overload and returns the control to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Replaces the protected FindControl(string, int) overload. It receives the id and the
        /// path offset in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>
        /// Replaces Focus.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Replaces the protected GetDesignModeState and returns the dictionary to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>
        /// Replaces HasControls. Its bool result is returned directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Getter half of Hidden, wired by AttachBackingFieldToHidden when both halves are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Setter half of Hidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Getter half of HideMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Setter half of HideMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Getter half of ID, wired by AttachBackingFieldToID when both halves are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Setter half of ID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Listeners is overridden with a getter only. This delegate returns the ListenerCollection
        /// to expose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// Replaces LoadControlState and receives the saved state object unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Replaces LoadViewState and receives the saved state object unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Stands in for the NamingContainer getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Replaces OnBubbleEvent. It receives source and args and returns the bool that the
        /// override returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Replaces OnDataBinding and receives the event arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Replaces OnInit. While it is set, base OnInit does not run, so any work the base does
        /// there is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>
        /// Replaces OnLoad.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Replaces OnPreRender.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Replaces OnUnload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Getter half of Page, wired by AttachBackingFieldToPage when both halves are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// Setter half of Page.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Stands in for the Parent getter. Parent has no setter override here.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// ProductVersion is overridden with a getter only. This delegate supplies the string
        /// returned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Replaces RemovedControl and receives the removed control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>
        /// Replaces RenderChildren and receives the writer the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Replaces RenderControl. It gets the writer before any base rendering could happen, so
        /// the test controls all output for that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Replaces the protected Render and receives the writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Getter half of RenderingCompatibility.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// Setter half of RenderingCompatibility. It takes the Version value being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Replaces ResolveAdapter and returns the adapter to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Replaces SaveControlState and returns the state object to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Replaces SaveViewState and returns the state object to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Replaces SetDesignModeState and receives the dictionary.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// Getter half of SkinID, wired by AttachBackingFieldToSkinID when both halves are null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Setter half of SkinID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// TemplateSourceDirectory is overridden with a getter only. This delegate returns the
        /// directory string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Replaces TrackViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// UniqueID is overridden with a getter only. This delegate returns the id string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Getter half of ValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Setter half of ValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Stands in for the protected ViewState getter and returns the StateBag that base code
        /// would read and write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Stands in for the protected ViewStateIgnoresCase getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Getter half of ViewStateMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Setter half of ViewStateMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Visible is overridden with a getter only. Without this delegate or CallBase, reads
        /// return the behavior's answer for "get_Visible".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Backing flag for CallBase. Every override checks it only after its delegate field is
        /// found null, and each AttachBackingFieldTo method refuses to wire a holder while it is
        /// true.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of type StubUserControlConnector</summary>
        public StubUserControlConnector()
        {
            // The UserControlConnector constructor runs before this line. If it calls any member
            // overridden here, that call runs while every delegate is null and the flag is false,
            // so it goes to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Reads the observer through the IStubObservable interface on each call, so an
            // observer assigned after construction still sees later calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, obj);
            }
            // The delegate is read into a local once, so the null check and the call use the same
            // reference even if the field is reassigned in between.
            handler = this.AddParsedSubObjectObject;
            if ((handler != null))
            {
                // A delegate wins over CallBase. Once it has run, the method returns, and neither
                // the base member nor the behavior is consulted.
                handler(obj);
                return;
            }
            // Reached only when no delegate is assigned. With CallBase true, the real base member
            // does the work.
            if (this.___callBase)
            {
                // Control's own implementation runs here with the same argument the stub received.
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Follows the same order as AddParsedSubObject: observer first, then delegate, then
            // base, then behavior. The observer also receives both arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Control is named as the declaring type, and control and index are passed in the
                // order the override received them.
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, control, index);
            }
            handler = this.AddedControlControlInt32;
            if ((handler != null))
            {
                // Both arguments go to the delegate unchanged, so a test can check which index a
                // child was added at.
                handler(control, index);
                return;
            }
            if (this.___callBase)
            {
                // Reached only when AddedControlControlInt32 is null and CallBase is true.
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // ApplyStyleSheetSkin follows the same dispatch: observer notice, then the
            // ApplyStyleSheetSkinPage delegate, then the base member when CallBase is set, then
            // the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, page);
            }
            // A null page is passed through to whichever path handles it. Nothing here checks the
            // argument.
            handler = this.ApplyStyleSheetSkinPage;
            if ((handler != null))
            {
                handler(page);
                return;
            }
            if (this.___callBase)
            {
                // Base skin application runs only when no delegate is set and CallBase is true.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.Attributes"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Gets the behavior through the IStub interface. If no behavior was set on this
            // instance, that property falls back to the one currently in effect, so the fallback
            // can change between calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // All four conditions must hold, checked left to right: neither Attributes delegate is
            // assigned, CallBase is off, and the behavior agrees to supply a starting JObject. For
            // example, a test that sets only AttributesGet gets no holder, and writes then go to
            // the behavior.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && backingInstanceBehavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
            {
                // The holder keeps the starting value and serves as the property's storage from
                // then on. Its getter returns whatever its setter last stored.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                // Once both delegates are non-null, later calls to this method fail the first
                // condition and leave the holder in place. Attachment therefore happens at most
                // once per stub unless a test clears both fields.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.ClientIDMode"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Does the same as AttachBackingFieldToAttributes for ClientIDMode, asking the
            // behavior for a ClientIDMode start value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // The behavior is asked by type and stub only, not by property name. Any other
            // ClientIDMode-typed request for this stub would get the same answer.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && backingInstanceBehavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value))
            {
                // Example: if the behavior supplies ClientIDMode.Static, the first read returns
                // Static. After setting Predictable, reads return Predictable, because both
                // delegates now share this holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.EnableAjax"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Wires EnableAjax to a bool holder under the same conditions as the other attach
            // methods.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // TryGetValue<bool> carries only the stub and the type. EnableAjax, EnableTheming,
            // Enabled and Hidden therefore all receive the same starting bool from a given
            // behavior, though each gets its own holder.
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && backingInstanceBehavior.TryGetValue<bool>(this, out value))
            {
                // Example: with a starting value of false, reading EnableAjax gives false. After
                // EnableAjax = true, reading gives true, and the Enabled holder is unaffected.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.EnableTheming"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Wires EnableTheming to its own bool holder. It runs each time either accessor of
            // EnableTheming is used.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // If CallBase is true here, no holder is made and EnableTheming keeps using the base
            // property.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && backingInstanceBehavior.TryGetValue<bool>(this, out value))
            {
                // After this, EnableThemingGet and EnableThemingSetBoolean read and write the same
                // stored bool.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.Enabled"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Wires Enabled to its own bool holder on first use, when both Enabled delegates are
            // null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Returns without change when a test has already assigned EnabledGet or
            // EnabledSetBoolean, or when the behavior does not supply a bool.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && backingInstanceBehavior.TryGetValue<bool>(this, out value))
            {
                // Example: a behavior supplying true makes Enabled read true until something
                // assigns Enabled = false through the setter.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.Hidden"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToHidden()
        {
            // Wires Hidden to its own bool holder under the same rules as Enabled.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // The stub state checks run before the behavior is consulted. When a delegate is
            // present or CallBase is on, TryGetValue is never called.
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && backingInstanceBehavior.TryGetValue<bool>(this, out value))
            {
                // The getter and setter handed out both reach this one holder, so a written value
                // is the next value read.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.HideMode"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToHideMode()
        {
            // Wires HideMode to a holder of the HideMode type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode value;
            // Requests a HideMode start value from the behavior. The request names only the type,
            // so the behavior decides what value to give.
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && backingInstanceBehavior.TryGetValue<global::VallaVan.HideMode>(this, out value))
            {
                // From here on, HideModeGet and HideModeSetHideMode read and write this holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.ID"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToID()
        {
            // Wires ID to a string holder when neither ID delegate is set and CallBase is off.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // ID and SkinID both request TryGetValue<string>, so a given behavior starts them from
            // the same string. Each still gets a separate holder.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && backingInstanceBehavior.TryGetValue<string>(this, out value))
            {
                // The starting string may be null if the behavior supplies null. The holder stores
                // whatever it is given.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.Page"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToPage()
        {
            // Wires Page to a holder of Page when neither Page delegate is set and CallBase is
            // off.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page value;
            // If the behavior gives a Page, later writes to Page through the setter replace it in
            // the holder, and reads return the written page.
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && backingInstanceBehavior.TryGetValue<global::System.Web.UI.Page>(this, out value))
            {
                // A null starting page is stored as null. Nothing here checks it.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.RenderingCompatibility"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Wires RenderingCompatibility to a Version holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version value;
            // Asks for a Version start value with the same all-or-nothing checks as the other
            // attach methods.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && backingInstanceBehavior.TryGetValue<global::System.Version>(this, out value))
            {
                // A Version is a reference type, so the holder keeps the reference it is given.
                // Later writes replace that reference.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.SkinID"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToSkinID()
        {
            // Wires SkinID to a string holder, with the same start value any string-typed request
            // for this stub would get.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Skips attachment once either SkinID delegate is non-null, including after an earlier
            // successful attachment.
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && backingInstanceBehavior.TryGetValue<string>(this, out value))
            {
                // The getter and setter share this holder from now on.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.ValidateRequestMode"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Wires ValidateRequestMode to a holder of its enum type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // Requests a ValidateRequestMode start value only when both delegates are null and
            // CallBase is off.
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && backingInstanceBehavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value))
            {
                // After attachment, a written ValidateRequestMode is returned by the next read.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.UserControlConnector.ViewStateMode"/> as a property with a getter and a setter.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Wires ViewStateMode to a holder of its enum type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior backingInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Requests a ViewStateMode start value, with the same preconditions as the other
            // attach methods.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && backingInstanceBehavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value))
            {
                // The holder replaces both accessors for the rest of the stub's life unless a test
                // reassigns the delegate fields.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            // The getter calls attachment before anything else. If a holder is wired here,
            // AttributesGet is already non-null when checked below, so the first read returns the
            // holder's value rather than a behavior result.
            get
            {
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> handler = null;
                if ((observer != null))
                {
                    // For properties, the observer gets a delegate bound through
                    // StubRuntime.BindProperty by property name. The true argument selects the
                    // getter, and ControlBase is reported as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                // After attachment, this may be the holder's getter and not one a test assigned.
                handler = this.AttributesGet;
                if ((handler != null))
                {
                    return handler();
                }
                // CallBase is consulted only when no getter delegate exists. Because attachment
                // refuses to run while CallBase is true, setting CallBase before the first access
                // keeps the base property in use.
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // Reached with no delegate and CallBase false. The behavior is asked for a JObject
                // under the accessor name "get_Attributes".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // The setter goes through the same attachment and order as the getter, so the first
            // write can create the holder and store the value in it.
            set
            {
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> handler = null;
                if ((observer != null))
                {
                    // The false argument binds the setter of Attributes for the observer, and the
                    // assigned value goes to Enter as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, value);
                }
                handler = this.AttributesSetJObject;
                if ((handler != null))
                {
                    // With a holder attached, this stores the value so the next read of Attributes
                    // returns it.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only when no setter delegate exists and
                    // CallBase is true.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_Attributes");
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method on the instance of VallaVan.UserControlConnector that is created by a call to the constructor should be called. The default value is false.</summary>
        public bool CallBase
        {
            // Reading CallBase returns the raw flag with no fallback.
            get
            {
                return this.___callBase;
            }
            // Changing CallBase after a holder is attached has no effect on that property, because
            // the attached delegates are checked before the flag. To reach the base member, a test
            // must also clear both delegates.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Control.ClientID()</summary>
        public override string ClientID
        {
            // A getter-only override with no attachment step. The order is observer, ClientIDGet,
            // base ClientID when CallBase is set, then the behavior's answer for "get_ClientID".
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = null;
                if ((observer != null))
                {
                    // ClientID is bound by name on ControlBase for the observer, which receives no
                    // arguments for a getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.ClientIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase on, the base ClientID is computed as the base type does it.
                    // Nothing in this override affects that, unless other stubbed members such as
                    // ID are read by the base code.
                    return base.ClientID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>Sets the stub of Control.ClientIDMode</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // ClientIDMode's getter attaches a holder first, then follows the usual order. Unlike
            // ClientID, it reports Control as the declaring type to the observer.
            get
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> handler = null;
                if ((observer != null))
                {
                    // Bound by name on Control, with true for the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ClientIDModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // Used only when no holder was attached and nothing else answered. The behavior is
                // asked for a ClientIDMode under "get_ClientIDMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // The setter attaches first as well, so whichever accessor is used first triggers the
            // single attachment.
            set
            {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, value);
                }
                handler = this.ClientIDModeSetClientIDMode;
                if ((handler != null))
                {
                    // Stores the value in the holder or hands it to a test's delegate, and skips
                    // the base setter.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the base property only when CallBase is true and no setter delegate
                    // is set.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of Control.Context()</summary>
        protected override global::System.Web.HttpContext Context
        {
            // Protected getter with no setter and no attachment. It is reached only from code
            // running inside the control's type hierarchy.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> handler = null;
                if ((observer != null))
                {
                    // The observer sees Context as a getter declared on Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ContextGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase on, the base Context getter decides the HttpContext returned.
                    return base.Context;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Sets the stub of Control.Controls()</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Getter-only override, so there is no holder. A test wanting a stable collection must
            // supply ControlsGet or turn on CallBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handler = null;
                if ((observer != null))
                {
                    // Controls is reported on Control to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ControlsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base Controls getter may call CreateControlCollection, which is
                    // overridden below and has its own delegate and CallBase check.
                    return base.Controls;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls reports to the observer with no arguments, then runs
            // CreateChildControls01, the base member or the behavior, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if ((observer != null))
            {
                // A delegate bound to this override identifies the member to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.CreateChildControls01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The base version runs only with CallBase on and no delegate assigned.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Returns a collection, so the final fallback uses Result and not VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handler = null;
            if ((observer != null))
            {
                // The method-group delegate binds to this same override, so the observer can
                // identify it as CreateControlCollection.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.CreateControlCollection01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            // The behavior is asked for a ControlCollection under the method name
            // "CreateControlCollection".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            // Public parameterless DataBind. It checks only DataBind01 and never the field for the
            // bool overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if ((observer != null))
            {
                // Binds to the parameterless overload, so the observer can tell it apart from
                // DataBind(bool).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.DataBind01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The base DataBind may call the protected DataBind(bool) overload, which then
                // goes through its own dispatch below.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Protected DataBind(bool). It reports raiseOnDataBinding to the observer as the
            // call's argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = null;
            if ((observer != null))
            {
                // The constructed delegate type takes a bool, which selects this overload of
                // DataBind.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, raiseOnDataBinding);
            }
            handler = this.DataBindBoolean;
            if ((handler != null))
            {
                // The flag goes to the delegate unchanged, so a test can see whether the
                // OnDataBinding event was asked for.
                handler(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // Passes the same flag to the base overload.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren runs the usual four-step order with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.DataBindChildren01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // Base child binding runs only when CallBase is on and DataBindChildren01 is null.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose reports to the observer first, so even a replaced or skipped disposal is
            // visible to an observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.Dispose01;
            if ((handler != null))
            {
                // Runs the test's delegate in place of disposal and returns.
                handler();
                return;
            }
            if (this.___callBase)
            {
                // Base disposal runs only with CallBase on.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of ControlBase.EnableAjax</summary>
        public override bool EnableAjax
        {
            // EnableAjax getter. It tries attachment, then reports ControlBase as the declaring
            // type and follows the usual order.
            get
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of EnableAjax for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.EnableAjaxGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // The behavior is asked for a bool under "get_EnableAjax" only when no holder
                // could be attached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "get_EnableAjax");
            }
            // The setter attaches first too, so a first write can create the holder and store the
            // value.
            set
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, value);
                }
                handler = this.EnableAjaxSetBoolean;
                if ((handler != null))
                {
                    // With a holder, this write is what later EnableAjax reads return.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property when no setter delegate exists and
                    // CallBase is true.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Sets the stub of Control.EnableTheming</summary>
        public override bool EnableTheming
        {
            // EnableTheming getter. It reports Control as the declaring type and otherwise matches
            // the EnableAjax getter.
            get
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.EnableThemingGet;
                if ((handler != null))
                {
                    // Returns the holder's current value once attached, or a test-supplied value.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // The behavior answers "get_EnableTheming" when no delegate or base path applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "get_EnableTheming");
            }
            // The setter path for EnableTheming follows the same order as the getter and attaches
            // first.
            set
            {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, value);
                }
                handler = this.EnableThemingSetBoolean;
                if ((handler != null))
                {
                    // Hands the new value to the delegate or holder. The base setter does not run.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the base property only with CallBase on.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of Control.EnableViewState()</summary>
        public override bool EnableViewState
        {
            // EnableViewState has only a getter here, with no attachment. It reports ControlBase
            // as the declaring type.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.EnableViewStateGet;
                if ((handler != null))
                {
                    // A test can force view state on or off for base code by returning a fixed
                    // bool here.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // The fallback asks the behavior under "get_EnableViewState".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled</summary>
        public override bool Enabled
        {
            // Enabled getter. It attaches first, then reports ControlBase as the declaring type.
            get
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of Enabled for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.EnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base Enabled getter runs only with CallBase on and no delegate.
                    return base.Enabled;
                }
                // Returns the behavior's bool for "get_Enabled" when no holder was attached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "get_Enabled");
            }
            // The Enabled setter attaches first, so the first write can become the holder's value.
            set
            {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, value);
                }
                handler = this.EnabledSetBoolean;
                if ((handler != null))
                {
                    // Example: with a holder, Enabled = false stores false, and the next read
                    // returns false.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only with CallBase on.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_Enabled");
            }
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls follows the usual four steps.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.EnsureChildControls01;
            if ((handler != null))
            {
                // While the delegate is set, the base EnsureChildControls, and with it any
                // CreateChildControls call the base might make, does not run.
                handler();
                return;
            }
            if (this.___callBase)
            {
                // Base EnsureChildControls may call the overridden CreateChildControls, which then
                // goes through its own dispatch.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // Public FindControl(string). It reports the id to the observer, then tries
            // FindControlString, then the base member, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> handler = null;
            if ((observer != null))
            {
                // The delegate type takes one string, which selects this overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, id);
            }
            handler = this.FindControlString;
            if ((handler != null))
            {
                // The delegate's return value, including null, is what the caller receives.
                return handler(id);
            }
            if (this.___callBase)
            {
                // The base FindControl(string) may call the protected two-argument overload, which
                // is overridden below.
                return base.FindControl(id);
            }
            // The behavior is asked under the name "FindControl". The two-argument overload uses
            // that same name, so the behavior cannot tell the two apart by name alone.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Protected FindControl(string, int). It reports both id and pathOffset to the
            // observer in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, id, pathOffset);
            }
            handler = this.FindControlStringInt32;
            if ((handler != null))
            {
                // The id and offset go to the delegate unchanged.
                return handler(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            // Shares the name "FindControl" with the one-argument overload when asking the
            // behavior.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.Focus()</summary>
        public override void Focus()
        {
            // Focus follows the usual four steps and takes no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.Focus01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // Base Focus runs only with CallBase on.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "Focus");
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState returns a dictionary, so its last fallback uses Result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.GetDesignModeState01;
            if ((handler != null))
            {
                // Whatever dictionary the delegate returns, including null, is handed back.
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            // The behavior answers "GetDesignModeState" with an IDictionary.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            // HasControls follows the usual order and returns a bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.HasControls01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // With CallBase on, the base HasControls decides, and it may read the overridden
                // Controls property.
                return base.HasControls();
            }
            // The behavior is asked for a bool under "HasControls".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "HasControls");
        }
        
        /// <summary>Sets the stub of ControlBase.Hidden</summary>
        public override bool Hidden
        {
            // Hidden getter. It attaches a bool holder first and reports ControlBase as the
            // declaring type.
            get
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of Hidden for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.HiddenGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reads the base Hidden only with CallBase on and no delegate.
                    return base.Hidden;
                }
                // Behavior fallback for "get_Hidden" when no holder was attached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "get_Hidden");
            }
            // The Hidden setter runs the same attachment as the getter before storing or
            // forwarding the value.
            set
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, value);
                }
                handler = this.HiddenSetBoolean;
                if ((handler != null))
                {
                    // Example: after attachment from a behavior giving false, Hidden = true stores
                    // true, and the next get returns true.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only with CallBase on.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_Hidden");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.HideMode()</summary>
        public override global::VallaVan.HideMode HideMode
        {
            // HideMode getter. It attaches a HideMode holder first.
            get
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> handler = null;
                if ((observer != null))
                {
                    // The observer sees HideMode as a getter declared on ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.HideModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base HideMode getter runs only with CallBase on.
                    return base.HideMode;
                }
                // Behavior fallback under "get_HideMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            // The HideMode setter attaches first, then stores the value in the holder or delegate,
            // or passes it to the base.
            set
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, value);
                }
                handler = this.HideModeSetHideMode;
                if ((handler != null))
                {
                    // Hands the HideMode value to the test's delegate or the holder.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only with CallBase on.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_HideMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ID</summary>
        public override string ID
        {
            // ID getter. It attaches a string holder first and reports ControlBase as the
            // declaring type.
            get
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of ID for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.IDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base ID getter runs only with CallBase on and no delegate.
                    return base.ID;
                }
                // Behavior fallback under "get_ID". It may be null if that is what the behavior
                // returns.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, string>(this, "get_ID");
            }
            // The ID setter attaches first, so the first assigned ID can become the holder's
            // value.
            set
            {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, value);
                }
                handler = this.IDSetString;
                if ((handler != null))
                {
                    // The string goes to the delegate or holder unchanged, null included.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base ID only with CallBase on.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_ID");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Reading the property never returns null while a current default behavior exists. An
            // unset field falls back to that default each time it is read.
            get
            {
                // GetValueOrCurrent returns the field when it is set, otherwise the behavior
                // currently in effect for stubs in general.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Assigning null here returns the stub to the shared current behavior.
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Per-instance behavior. Null means the shared current behavior is used, and every Result
        /// and VoidResult fallback and every AttachBackingFieldTo call go through it.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Like InstanceBehavior, it falls back to the observer currently in effect when no
            // per-instance observer is set.
            get
            {
                // Every override reads this once per call, before deciding which path to take.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Assigning null drops the per-instance observer, and later calls see the shared
            // current observer.
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Per-instance observer. It is read through the IStubObservable interface in every
        /// override.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of ControlBase.Listeners()</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            // Listeners is getter-only here, with no attachment, and reports ControlBase as the
            // declaring type.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.ListenersGet;
                if ((handler != null))
                {
                    // The delegate's collection is returned to the caller as is.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // Behavior fallback under "get_Listeners".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState reports the saved state to the observer, then runs the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, savedState);
            }
            handler = this.LoadControlStateObject;
            if ((handler != null))
            {
                // The saved state goes to the delegate unchanged, so a test can inspect what the
                // base type saved.
                handler(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Base loading runs only with CallBase on.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewState follows the same steps as LoadControlState, for view state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, savedState);
            }
            handler = this.LoadViewStateObject;
            if ((handler != null))
            {
                // The state object reaches the delegate unchanged.
                handler(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Base view state loading runs only with CallBase on.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Control.NamingContainer()</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer getter. It is getter-only and reported on Control.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.NamingContainerGet;
                if ((handler != null))
                {
                    // A test can place the control in any naming container by returning it here.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                // Behavior fallback under "get_NamingContainer".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // OnBubbleEvent reports source and args to the observer, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, source, args);
            }
            handler = this.OnBubbleEventObjectEventArgs;
            if ((handler != null))
            {
                // The delegate's bool is returned. In the usual Web Forms use, a true result stops
                // the event from bubbling further.
                return handler(source, args);
            }
            if (this.___callBase)
            {
                // The base OnBubbleEvent decides only when CallBase is on and no delegate exists.
                return base.OnBubbleEvent(source, args);
            }
            // The behavior is asked for a bool under "OnBubbleEvent".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // OnDataBinding follows the usual order and passes the event arguments on.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, e);
            }
            handler = this.OnDataBindingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // Base OnDataBinding runs only with CallBase on. When it does, it raises the
                // control's DataBinding event as the base type does.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "OnDataBinding");
        }
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit reports ControlBase as the declaring type, while OnLoad below reports
            // Control. The observer sees those declaring types as given here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, e);
            }
            handler = this.OnInitEventArgs;
            if ((handler != null))
            {
                // Handing OnInit to the delegate skips any setup the base OnInit would do.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // Base OnInit runs only with CallBase on.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "OnInit");
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad follows the usual order, with Control as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, e);
            }
            handler = this.OnLoadEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // Base OnLoad runs only with CallBase on.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender reports ControlBase as the declaring type to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, e);
            }
            handler = this.OnPreRenderEventArgs;
            if ((handler != null))
            {
                // The delegate replaces all base pre-render work.
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // Base OnPreRender runs only with CallBase on.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "OnPreRender");
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload follows the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, e);
            }
            handler = this.OnUnloadEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // Base OnUnload runs only with CallBase on.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "OnUnload");
        }
        
        /// <summary>Sets the stub of ControlBase.Page</summary>
        public override global::System.Web.UI.Page Page
        {
            // Page getter. It attaches a Page holder first and reports Control as the declaring
            // type.
            get
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of Page for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.PageGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base Page getter runs only with CallBase on and no delegate.
                    return base.Page;
                }
                // Behavior fallback under "get_Page".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.Page>(this, "get_Page");
            }
            // The Page setter attaches first, so assigning a Page to a fresh stub can store it for
            // later reads.
            set
            {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, value);
                }
                handler = this.PageSetPage;
                if ((handler != null))
                {
                    // Hands the Page to the delegate or stores it in the holder.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base Page only with CallBase on.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.Parent()</summary>
        public override global::System.Web.UI.Control Parent
        {
            // Parent getter. It is getter-only, with no attachment.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ParentGet;
                if ((handler != null))
                {
                    // Returns the delegate's control as the parent. Base code that walks up
                    // through Parent sees this control.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                // Behavior fallback under "get_Parent".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ProductVersion()</summary>
        public override string ProductVersion
        {
            // ProductVersion is getter-only and reported on ControlBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.ProductVersionGet;
                if ((handler != null))
                {
                    // The delegate's string is returned as the version text.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // Behavior fallback under "get_ProductVersion".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // RemovedControl reports the removed control to the observer, then runs the usual
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, control);
            }
            handler = this.RemovedControlControl;
            if ((handler != null))
            {
                // The removed control goes to the delegate unchanged.
                handler(control);
                return;
            }
            if (this.___callBase)
            {
                // Base RemovedControl runs only with CallBase on.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "RemovedControl");
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render reports the writer to the observer and follows the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, writer);
            }
            handler = this.RenderHtmlTextWriter;
            if ((handler != null))
            {
                // The delegate can write any markup to the writer. Base rendering is skipped.
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base Render runs only with CallBase on. It may call the overridden
                // RenderChildren, which has its own dispatch.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren follows the usual order with the writer as its argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, writer);
            }
            handler = this.RenderChildrenHtmlTextWriter;
            if ((handler != null))
            {
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base RenderChildren runs only with CallBase on.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl reports ControlBase as the declaring type and passes the writer on.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef, writer);
            }
            handler = this.RenderControlHtmlTextWriter;
            if ((handler != null))
            {
                // The delegate receives the same writer the caller gave, and base rendering is
                // skipped.
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base RenderControl runs only with CallBase on. It may go on to the overridden
                // Render.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "RenderControl");
        }
        
        /// <summary>Sets the stub of Control.RenderingCompatibility</summary>
        public override global::System.Version RenderingCompatibility
        {
            // RenderingCompatibility getter. It attaches a Version holder first and reports
            // Control as the declaring type.
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of RenderingCompatibility for the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.RenderingCompatibilityGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base getter runs only with CallBase on and no delegate.
                    return base.RenderingCompatibility;
                }
                // Behavior fallback under "get_RenderingCompatibility".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Version>(this, "get_RenderingCompatibility");
            }
            // The setter attaches first, then stores or forwards the assigned Version.
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, value);
                }
                handler = this.RenderingCompatibilitySetVersion;
                if ((handler != null))
                {
                    // Hands the Version to the delegate or holder.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only with CallBase on.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter follows the usual order and returns an adapter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.ResolveAdapter01;
            if ((handler != null))
            {
                // A null adapter from the delegate is returned as is.
                return handler();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            // Behavior fallback under "ResolveAdapter".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // SaveControlState follows the usual order and returns the state object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.SaveControlState01;
            if ((handler != null))
            {
                // The delegate decides what control state is handed back to the caller.
                return handler();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            // Behavior fallback under "SaveControlState".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, object>(this, "SaveControlState");
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // SaveViewState follows the usual order and returns the state object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.SaveViewState01;
            if ((handler != null))
            {
                // The delegate's object is returned as the saved view state.
                return handler();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            // Behavior fallback under "SaveViewState".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, object>(this, "SaveViewState");
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // SetDesignModeState reports the dictionary to the observer and follows the usual
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, data);
            }
            handler = this.SetDesignModeStateIDictionary;
            if ((handler != null))
            {
                // The dictionary reaches the delegate unchanged.
                handler(data);
                return;
            }
            if (this.___callBase)
            {
                // Base SetDesignModeState runs only with CallBase on.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "SetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.SkinID</summary>
        public override string SkinID
        {
            // SkinID getter. It attaches a string holder first and reports Control as the
            // declaring type.
            get
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of SkinID for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.SkinIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base getter runs only with CallBase on and no delegate.
                    return base.SkinID;
                }
                // Behavior fallback under "get_SkinID".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, string>(this, "get_SkinID");
            }
            // The setter attaches first, then stores or forwards the value.
            set
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, value);
                }
                handler = this.SkinIDSetString;
                if ((handler != null))
                {
                    // Hands the SkinID string to the delegate or holder.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only with CallBase on.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_SkinID");
            }
        }
        
        /// <summary>Sets the stub of Control.TemplateSourceDirectory</summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is getter-only, with no attachment, and reported on Control.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.TemplateSourceDirectoryGet;
                if ((handler != null))
                {
                    // Returns the delegate's directory string.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // Behavior fallback under "get_TemplateSourceDirectory".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // TrackViewState follows the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = null;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handlerRef = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
            }
            handler = this.TrackViewState01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // Base TrackViewState runs only with CallBase on.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "TrackViewState");
        }
        
        /// <summary>Sets the stub of Control.UniqueID()</summary>
        public override string UniqueID
        {
            // UniqueID is getter-only, with no attachment, and reported on Control.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.UniqueIDGet;
                if ((handler != null))
                {
                    // Returns the delegate's id string.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                // Behavior fallback under "get_UniqueID".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>Sets the stub of Control.ValidateRequestMode</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // ValidateRequestMode getter. It attaches a holder first and reports Control as the
            // declaring type.
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of ValidateRequestMode for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ValidateRequestModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base getter runs only with CallBase on and no delegate.
                    return base.ValidateRequestMode;
                }
                // Behavior fallback under "get_ValidateRequestMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // The setter attaches first, then stores or forwards the value.
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, value);
                }
                handler = this.ValidateRequestModeSetValidateRequestMode;
                if ((handler != null))
                {
                    // Hands the ValidateRequestMode value to the delegate or holder.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only with CallBase on.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewState()</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is a protected getter-only override with no attachment.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ViewStateGet;
                if ((handler != null))
                {
                    // A test can supply a StateBag here to see what base code stores in view
                    // state.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                // Behavior fallback under "get_ViewState".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is a protected getter-only override.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ViewStateIgnoresCaseGet;
                if ((handler != null))
                {
                    // The delegate's bool is returned.
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // Behavior fallback under "get_ViewStateIgnoresCase".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateMode</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            // ViewStateMode getter. It attaches a holder first and reports Control as the
            // declaring type.
            get
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> handler = null;
                if ((observer != null))
                {
                    // The true argument binds the getter of ViewStateMode for the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef);
                }
                handler = this.ViewStateModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base getter runs only with CallBase on and no delegate.
                    return base.ViewStateMode;
                }
                // Behavior fallback under "get_ViewStateMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // The setter attaches first, then stores or forwards the value.
            set
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), handlerRef, value);
                }
                handler = this.ViewStateModeSetViewStateMode;
                if ((handler != null))
                {
                    // Hands the ViewStateMode value to the delegate or holder.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the base property only with CallBase on.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubUserControlConnector>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Visible</summary>
        public override bool Visible
        {
            // Visible has only a getter override here, with no attachment, and reports ControlBase
            // as the declaring type.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = null;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handlerRef = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), handlerRef);
                }
                handler = this.VisibleGet;
                if ((handler != null))
                {
                    // The delegate's bool is returned as the visibility.
                    return handler();
                }
                if (this.___callBase)
                {
                    // The base Visible getter runs only with CallBase on and no delegate.
                    return base.Visible;
                }
                // Behavior fallback under "get_Visible".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubUserControlConnector, bool>(this, "get_Visible");
            }
        }
    }
}

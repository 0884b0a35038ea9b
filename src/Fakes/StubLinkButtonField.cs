/*
 * Stands in for LinkButtonField in unit tests, built on the Microsoft Fakes stub runtime. Each
 * override follows the same route: it reports the call to the observer if one is in force, runs
 * the test's delegate field if that is set, else runs the LinkButtonField code when CallBase is
 * true, else asks the instance behavior for a result. Tests steer the stub by assigning the public
 * delegate fields, switching CallBase, and setting InstanceBehavior or InstanceObserver.
 * Read-write properties first try to attach a shared value holder, seeded from the behavior, so a
 * later get returns what the last set stored. Besides the delegate fields, the only per-instance
 * state is the three private fields for CallBase, behavior and observer.
 */
using System;

namespace VallaVan.Fakes
{
    /// <summary>
    ///A Stub control of type <see cref="VallaVan.LinkButtonField"/>
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.LinkButtonField))]
    [System.Diagnostics.DebuggerDisplay("Stub of LinkButtonField")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubLinkButtonField : global::VallaVan.LinkButtonField, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.LinkButtonField>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Builds a stub whose delegate fields all start null, with CallBase false and no instance
        /// behavior or observer of its own. Until a test changes this, each call is reported to the
        /// ambient observer, if any, and answered by the ambient behavior.
        /// </summary>
        public StubLinkButtonField()
        {
            // The base constructors run before this body. If one of them calls a virtual member,
            // that call reaches the overrides below while every delegate is still null and
            // CallBase is still false, so the behavior answers it.
            InitializeStub();
        }

        #region Stubs

        /// <summary>
        /// Stands in for AddParsedSubObject. When non-null it gets the parsed object and the call
        /// returns right after it, so neither the LinkButtonField code nor the behavior runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Stands in for AddedControl and gets the added child and its index, so a test can capture
        /// children without running the base bookkeeping.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Stands in for ApplyStyleSheetSkin. The page argument reaches it unchanged, after the
        /// observer has already seen the same argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Getter half of the Attributes pair. While this field and AttributesSetJObject are both
        /// null and CallBase is off, the first Attributes access may fill both from one value
        /// holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Setter half of the Attributes pair. If a test assigns only this one, no value holder can
        /// be attached, so later gets go to CallBase or the behavior instead of returning what was
        /// set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// ClientID is read-only, so it has no setter delegate and no value-holder step. When this
        /// is null the get goes straight to CallBase or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Getter for ClientIDMode. It forms a get/set pair with the next field, and both can be
        /// filled from the behavior when both start null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Setter for ClientIDMode. Once a value holder is attached this points at it and stores
        /// each assigned mode for later gets.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Supplies the HttpContext that the protected Context property returns, so the code under
        /// test sees a context chosen by the test.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Supplies the collection that Controls returns. When this is null and CallBase is off,
        /// the collection comes from the behavior; the stubbed getter never calls
        /// CreateControlCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Stands in for CreateChildControls. EnsureChildControls is stubbed on its own, so it
        /// reaches this delegate only if it runs base code that calls CreateChildControls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Supplies the result of CreateControlCollection. It only matters where something calls
        /// that method directly or through base code, since the stubbed Controls getter never does.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// Stands in for the public parameterless DataBind. Its behavior fallback uses the same
        /// name, DataBind, as the protected overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Stands in for the protected DataBind(bool) and gets the raiseOnDataBinding flag. The
        /// behavior sees both overloads under the single name DataBind, so only the two delegate
        /// fields tell them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// Stands in for DataBindChildren. When set, the base code that would bind child controls
        /// does not run from this method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Stands in for Dispose. When set, the LinkButtonField disposal code is skipped even if
        /// CallBase is true, because the delegate is checked first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// Getter for EnableAjax. The observer records this property under LinkButtonField, not
        /// under GridColumn or Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Setter for EnableAjax. It pairs with EnableAjaxGet for value-holder attachment, so
        /// assigning just one of the two stops the pair from being filled.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Getter for EnableColumnHide, recorded by the observer under LinkButtonField.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet;
        /// <summary>
        /// Setter for EnableColumnHide. It pairs with EnableColumnHideGet when a value holder is
        /// attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        /// <summary>
        /// Getter for EnableHeaderMenu, recorded by the observer under LinkButtonField.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet;
        /// <summary>
        /// Setter for EnableHeaderMenu. It pairs with EnableHeaderMenuGet when a value holder is
        /// attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        /// <summary>
        /// Getter for the nullable EnableLock. A value holder seeded from the behavior starts at
        /// whatever nullable value the behavior yields, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> EnableLockGet;
        /// <summary>
        /// Setter for EnableLock. It gets the full nullable value, so a test can see an explicit
        /// null being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>> EnableLockSetNullableOfBoolean;
        /// <summary>
        /// Getter for EnableResize, recorded by the observer under GridColumn.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableResizeGet;
        /// <summary>
        /// Setter for EnableResize. It pairs with EnableResizeGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableResizeSetBoolean;
        /// <summary>
        /// Getter for EnableTheming, recorded by the observer under System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// Setter for EnableTheming. It pairs with EnableThemingGet when a value holder is
        /// attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// Getter for EnableViewState. There is no setter override, so this property never gets a
        /// value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Getter for Enabled, recorded by the observer under LinkButtonField.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Setter for Enabled. It pairs with EnabledGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Stands in for EnsureChildControls. Setting it stops that call from reaching base code
        /// that could build child controls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Stands in for the public FindControl(string). It returns whatever control the test
        /// chooses, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Stands in for the protected FindControl(string, int). The behavior reports both
        /// overloads as FindControl, so this field is the only way to answer the two-argument form
        /// on its own.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Supplies the dictionary that GetDesignModeState returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>
        /// Answers HasControls. It is independent of ControlsGet, so a test that sets one may also
        /// need to set the other if the code under test checks both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Getter for Hidden, recorded by the observer under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Setter for Hidden. It pairs with HiddenGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Getter for HideMode, recorded by the observer under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Setter for HideMode. It pairs with HideModeGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Getter for ID, recorded by the observer under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Setter for ID. It pairs with IDGet, so setting an ID through an attached holder makes
        /// later gets return it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Supplies the ListenerCollection from the read-only Listeners property, which has no
        /// value-holder step.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// Stands in for LoadControlState and gets the saved state object exactly as passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Stands in for LoadViewState and gets the saved state object exactly as passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Getter for Locked, recorded by the observer under GridColumn.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet;
        /// <summary>
        /// Setter for Locked. It pairs with LockedGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean;
        /// <summary>
        /// Getter for MaxWidth, which returns a Unit value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet;
        /// <summary>
        /// Setter for MaxWidth. It pairs with MaxWidthGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit;
        /// <summary>
        /// Getter for MinWidth, which returns a Unit value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet;
        /// <summary>
        /// Setter for MinWidth. It pairs with MinWidthGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit;
        /// <summary>
        /// Supplies NamingContainer. It is read-only here and is not derived from ParentGet or
        /// PageGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Stands in for OnBubbleEvent and returns the bool that the caller receives as the
        /// method's result.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Stands in for OnDataBinding and gets the event arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Stands in for OnInit. The observer records this one under ControlBase, where most
        /// lifecycle methods here are recorded under Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>
        /// Stands in for OnLoad and gets the event arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Stands in for OnPreRender. Like OnInit, it is recorded by the observer under
        /// ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Stands in for OnUnload and gets the event arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Getter for Page. Together with PageSetPage it can hold a page the test assigns, without
        /// any page lifecycle running.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// Setter for Page. It pairs with PageGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Supplies Parent. It is read-only here and not tied to AddedControl or RemovedControl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Supplies the read-only ProductVersion string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Stands in for RemovedControl and gets the removed child.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>
        /// Stands in for RenderChildren and gets the writer, so a test can write its own markup or
        /// nothing at all.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Stands in for the public RenderControl. When set, neither Render nor RenderChildren is
        /// reached through this call unless the delegate calls them itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Stands in for the protected Render and gets the same writer a caller passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Getter for RenderingCompatibility, a Version that the value holder can store and return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// Setter for RenderingCompatibility. It pairs with RenderingCompatibilityGet when a value
        /// holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Supplies the adapter that ResolveAdapter returns, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Supplies the object that SaveControlState returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Supplies the object that SaveViewState returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Stands in for SetDesignModeState and gets the dictionary passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// Getter for SkinID, recorded by the observer under System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Setter for SkinID. It pairs with SkinIDGet when a value holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Supplies the read-only TemplateSourceDirectory string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Stands in for TrackViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Supplies the read-only UniqueID. It is independent of IDGet, so a changed ID does not
        /// change the UniqueID this stub reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Getter for ValidateRequestMode, recorded by the observer under System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Setter for ValidateRequestMode. It pairs with ValidateRequestModeGet when a value holder
        /// is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Supplies the StateBag from the protected ViewState property. Without it and with
        /// CallBase off, the bag comes from the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Supplies the protected ViewStateIgnoresCase flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Getter for ViewStateMode, recorded by the observer under System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Setter for ViewStateMode. It pairs with ViewStateModeGet when a value holder is
        /// attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Supplies the read-only Visible flag. It is recorded under ControlBase and has no setter
        /// delegate here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// When true, any member whose delegate is null runs the LinkButtonField code instead of
        /// asking the behavior. It also blocks every value-holder attachment. It starts false.
        /// </summary>
        bool ___callBase;

        /// <summary>
        /// Behavior set on this instance only. While it is null, the InstanceBehavior getter
        /// returns the ambient behavior each time it is read.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer set on this instance only. While it is null, the InstanceObserver getter
        /// returns the ambient observer, which may itself be null.
        /// </summary>
        Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Routes the parse-time child-object call through observer, delegate, base and behavior in
        /// that order. The first branch that handles the call returns, so only one of the last
        /// three ever runs.
        /// </summary>
        protected override void AddParsedSubObject(global::System.Object obj)
        {
            // Reads the observer through the IStubObservable interface, which lands on the public
            // InstanceObserver below. With no instance or ambient observer this is null and
            // nothing is recorded.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                // Binds the delegate to this override, not to the base method, so invoking it
                // later runs the same dispatch again.
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Records the call under System.Web.UI.Control with the original argument, before
                // any delegate or base code can change state.
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, obj);
            }
            // The test's delegate wins over CallBase, so with both set only the delegate runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> expectation = this.AddParsedSubObjectObject;
            if (expectation != null)
            {
                expectation(obj);
                return;
            }

            // Reached only when no delegate is set. Base here means the LinkButtonField
            // implementation, whatever that inherits.
            if (___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Routes child-added notifications the same way. The observer gets both the control and
        /// its index as separate arguments.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // The arguments go to the observer in declaration order, control then index,
                // matching the two-argument Action bound just above.
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> expectation = this.AddedControlControlInt32;
            if (expectation != null)
            {
                expectation(control, index);
                return;
            }

            // With CallBase on and no delegate, the base bookkeeping for the new child runs as
            // usual.
            if (___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "AddedControl");
        }

        /// <summary>
        /// Routes ApplyStyleSheetSkin. Because it is public, code under test can call it directly,
        /// and the observer still records it under System.Web.UI.Control.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> expectation = this.ApplyStyleSheetSkinPage;
            if (expectation != null)
            {
                expectation(page);
                return;
            }

            // Falls back to the LinkButtonField skin logic only when the test opted in through
            // CallBase.
            if (___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Fills AttributesGet and AttributesSetJObject from one value holder so Attributes behaves
        /// like a plain stored property. It does this only when neither delegate is set and
        /// CallBase is off, and only if the behavior supplies a starting value. After it succeeds
        /// both delegates are non-null, so later calls skip the work and the holder keeps its value
        /// even if the behavior changes.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is read once here, so an ambient behavior is only used when no instance
            // behavior is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Any test-assigned delegate or CallBase leaves the property alone, so explicit setup
            // always takes precedence over the holder.
            if (AttributesGet == null && AttributesSetJObject == null && !___callBase)
            {
                global::Newtonsoft.Json.Linq.JObject backingField;
                // TryGetValue decides whether to attach at all. On false nothing changes, and the
                // get or set below falls through to the behavior's Result or VoidResult.
                if (behavior.TryGetValue(this, out backingField))
                {
                    // Getter and setter share this one holder, so a value set through one is what
                    // the other returns.
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingField);
                    // From here on the property reads from the holder, which starts at the value
                    // the behavior gave.
                    AttributesGet = _valueHolder.GetGetter();
                    AttributesSetJObject = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Same attachment as for Attributes, for ClientIDMode. For example, if the behavior yields
        /// a ClientIDMode value, the first access stores it in a holder, and a later ClientIDMode =
        /// Static is what the next get returns.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // A test that set only ClientIDModeGet keeps full control of reads, and sets then fall
            // through to CallBase or the behavior.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase)
            {
                global::System.Web.UI.ClientIDMode backingField;
                // When the behavior has no value to give, no holder is made and each access asks
                // the behavior again.
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(backingField);
                    ClientIDModeGet = _valueHolder.GetGetter();
                    ClientIDModeSetClientIDMode = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to EnableAjax. For example, if the behavior yields false, the
        /// first get returns false; after EnableAjax = true the next get returns true without
        /// asking the behavior.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Turning CallBase on before the first access stops the holder from being attached, so
            // the base property is used instead.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase)
            {
                bool backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    // The holder starts from the behavior's value, not from anything
                    // LinkButtonField sets.
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    EnableAjaxGet = _valueHolder.GetGetter();
                    EnableAjaxSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to EnableColumnHide under the same rules as EnableAjax.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Turning CallBase on after attachment does not undo it: the delegates stay set and,
            // being checked first, still win.
            if (EnableColumnHideGet == null && EnableColumnHideSetBoolean == null && !___callBase)
            {
                bool backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    EnableColumnHideGet = _valueHolder.GetGetter();
                    EnableColumnHideSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to EnableHeaderMenu. It is public, so a test can call it before
        /// first use to make the seeding step explicit.
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // If either delegate was set by the test, the call returns without touching them.
            if (EnableHeaderMenuGet == null && EnableHeaderMenuSetBoolean == null && !___callBase)
            {
                bool backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    EnableHeaderMenuGet = _valueHolder.GetGetter();
                    EnableHeaderMenuSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a nullable bool holder to EnableLock, so three states can be stored: null, true
        /// and false.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (EnableLockGet == null && EnableLockSetNullableOfBoolean == null && !___callBase)
            {
                global::System.Nullable<bool> backingField;
                // The seeded value can be null, so a first EnableLock get may return null even
                // though the behavior did supply a value.
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Nullable<bool>>(backingField);
                    EnableLockGet = _valueHolder.GetGetter();
                    EnableLockSetNullableOfBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to EnableResize under the same rules as the other flags.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The check runs on every EnableResize access, but does work only until the first
            // successful attachment.
            if (EnableResizeGet == null && EnableResizeSetBoolean == null && !___callBase)
            {
                bool backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    EnableResizeGet = _valueHolder.GetGetter();
                    EnableResizeSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to EnableTheming.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase)
            {
                bool backingField;
                // The behavior is asked for a bool keyed by this stub instance, so different stubs
                // can be seeded differently.
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    EnableThemingGet = _valueHolder.GetGetter();
                    EnableThemingSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to Enabled. For example, starting from false, Enabled = true then
        /// Enabled gives true, and Enabled = false then Enabled gives false.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Any one of the three conditions failing leaves Enabled to the delegate, base or
            // behavior route.
            if (EnabledGet == null && EnabledSetBoolean == null && !___callBase)
            {
                bool backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    EnabledGet = _valueHolder.GetGetter();
                    EnabledSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to Hidden.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (HiddenGet == null && HiddenSetBoolean == null && !___callBase)
            {
                bool backingField;
                // Without a value from the behavior, a Hidden set is passed to VoidResult and is
                // not remembered.
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    HiddenGet = _valueHolder.GetGetter();
                    HiddenSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a HideMode holder, storing whichever enum value the behavior gives first and
        /// then whatever the test assigns.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (HideModeGet == null && HideModeSetHideMode == null && !___callBase)
            {
                global::VallaVan.HideMode backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(backingField);
                    HideModeGet = _valueHolder.GetGetter();
                    HideModeSetHideMode = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a string holder to ID. For example, on a new stub, ID = "grid1" first attaches
        /// a holder seeded from the behavior and then stores "grid1", so the next ID get returns
        /// "grid1".
        /// </summary>
        public void AttachBackingFieldToID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (IDGet == null && IDSetString == null && !___callBase)
            {
                string backingField;
                // A null string from the behavior is still a value here, so the holder can start
                // at null.
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    IDGet = _valueHolder.GetGetter();
                    IDSetString = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a bool holder to Locked.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (LockedGet == null && LockedSetBoolean == null && !___callBase)
            {
                bool backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    LockedGet = _valueHolder.GetGetter();
                    LockedSetBoolean = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a Unit holder to MaxWidth, so an assigned width is returned as the same Unit on
        /// later gets.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (MaxWidthGet == null && MaxWidthSetUnit == null && !___callBase)
            {
                global::System.Web.UI.WebControls.Unit backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit>(backingField);
                    MaxWidthGet = _valueHolder.GetGetter();
                    MaxWidthSetUnit = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a Unit holder to MinWidth. It is independent of MaxWidth, so no ordering
        /// between the two widths is checked.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (MinWidthGet == null && MinWidthSetUnit == null && !___callBase)
            {
                global::System.Web.UI.WebControls.Unit backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit>(backingField);
                    MinWidthGet = _valueHolder.GetGetter();
                    MinWidthSetUnit = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a Page holder. The holder stores the reference as given, so the Page getter
        /// returns that same page object.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (PageGet == null && PageSetPage == null && !___callBase)
            {
                global::System.Web.UI.Page backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(backingField);
                    PageGet = _valueHolder.GetGetter();
                    PageSetPage = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a Version holder to RenderingCompatibility. The holder stores the reference to
        /// the Version object as given.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase)
            {
                global::System.Version backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(backingField);
                    RenderingCompatibilityGet = _valueHolder.GetGetter();
                    RenderingCompatibilitySetVersion = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a string holder to SkinID, with the same null-start possibility as ID.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (SkinIDGet == null && SkinIDSetString == null && !___callBase)
            {
                string backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    SkinIDGet = _valueHolder.GetGetter();
                    SkinIDSetString = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a ValidateRequestMode holder.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase)
            {
                global::System.Web.UI.ValidateRequestMode backingField;
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backingField);
                    ValidateRequestModeGet = _valueHolder.GetGetter();
                    ValidateRequestModeSetValidateRequestMode = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attaches a ViewStateMode holder.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase)
            {
                global::System.Web.UI.ViewStateMode backingField;
                // This is the last attach step. The read-only properties below never call one, so
                // they always depend on a delegate, CallBase or the behavior.
                if (behavior.TryGetValue(this, out backingField))
                {
                    var _valueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(backingField);
                    ViewStateModeGet = _valueHolder.GetGetter();
                    ViewStateModeSetViewStateMode = _valueHolder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Attributes is a Newtonsoft JObject property whose get and set both try value-holder
        /// attachment first. The observer records it under GridColumn.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Runs first so that a holder attached now is already in AttributesGet when it is
                // read a few lines below.
                AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    // Builds an observer delegate bound to this instance's Attributes getter,
                    // declared on GridColumn. The true argument selects the getter, and the last
                    // argument gives the property type.
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.GridColumn), "Attributes",
               true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate);
                }
                // Holds either the test's getter or the holder's getter. Both are handled the same
                // way from here on.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> expectation = this.AttributesGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.Attributes;
                }
                // The behavior sees the accessor name get_Attributes, so a behavior that answers
                // by name must use that form.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // Runs before the observer, so even a set can seed and attach the holder and then
                // store the new value through it.
                AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    // The false argument selects the setter, matching the Action delegate type
                    // passed in.
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.GridColumn), "Attributes",
               false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> expectation = this.AttributesSetJObject;
                if (expectation != null)
                {
                    // When a holder was attached, this call is what stores value for later gets.
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// Public switch for ___callBase. Changing it takes effect on the next call of any member,
        /// but it cannot remove holders that are already attached.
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
        /// ClientID is read-only and has no attach step. A null ClientIDGet with CallBase off
        /// returns whatever the behavior gives for get_ClientID.
        /// </summary>
        public override string ClientID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    // The observer records ClientID under ControlBase, which tells a test where
                    // this property is declared in the hierarchy.
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID",
               true, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = this.ClientIDGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // Runs the LinkButtonField ClientID logic, which may read other members of
                    // this stub and so go through their own dispatch.
                    return base.ClientID;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// ClientIDMode get and set go through the ClientIDMode attach step first, then the usual
        /// route. The observer records it under System.Web.UI.Control.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode",
               true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> expectation = this.ClientIDModeGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // Because this stub overrides other members, base code here still goes through
                    // stubbed members it calls.
                    return base.ClientIDMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // A first set may attach the holder, so the value assigned here is what the next
                // get returns.
                AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode",
               false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> expectation = this.ClientIDModeSetClientIDMode;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// The protected Context getter. With no delegate and CallBase off, the context comes from
        /// the behavior, which may give a default or throw depending on the behavior in force.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context",
               true, typeof(global::System.Web.HttpContext));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> expectation = this.ContextGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // With CallBase on, the base Context getter decides what comes back.
                    return base.Context;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// Controls returns the child collection. This override never creates or caches a
        /// collection itself; each get asks the delegate, base or behavior again.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls",
               true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> expectation = this.ControlsGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // Base code may build the collection lazily by calling
                    // CreateControlCollection, which then dispatches through this stub too.
                    return base.Controls;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// CreateChildControls goes through the usual route. With CallBase on, any child-building
        /// code in the base runs here.
        /// </summary>
        protected override void CreateChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expectation = this.CreateChildControls01;
            if (expectation != null)
            {
                expectation();
                return;
            }

            if (___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "CreateChildControls");
        }

        /// <summary>
        /// Returns a new child collection through the usual route. The behavior fallback is keyed
        /// by the name CreateControlCollection.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> expectation = this.CreateControlCollection01;
            if (expectation != null)
            {
                // A test can return a collection it keeps a reference to, and then inspect what
                // gets added.
                return expectation();
            }

            if (___callBase)
            {
                return base.CreateControlCollection();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// The public DataBind with no arguments. Setting DataBind01 keeps data binding from
        /// reaching the base code.
        /// </summary>
        public override void DataBind()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expectation = this.DataBind01;
            if (expectation != null)
            {
                expectation();
                return;
            }

            if (___callBase)
            {
                // With CallBase on, the base DataBind may call the protected overload and
                // OnDataBinding, each of which is stubbed as well.
                base.DataBind();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "DataBind");
        }

        /// <summary>
        /// The protected DataBind(bool) overload. The behavior fallback uses the plain name
        /// DataBind, the same as the public overload.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The flag is passed to the observer as a boxed argument, so a test can tell calls
                // with true and false apart.
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.DataBindBoolean;
            if (expectation != null)
            {
                expectation(raiseOnDataBinding);
                return;
            }

            if (___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "DataBind");
        }

        /// <summary>
        /// DataBindChildren goes through the usual route.
        /// </summary>
        protected override void DataBindChildren()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expectation = this.DataBindChildren01;
            if (expectation != null)
            {
                expectation();
                return;
            }

            if (___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "DataBindChildren");
        }

        /// <summary>
        /// Dispose goes through the usual route. With a delegate set or CallBase off, the control
        /// is not really disposed.
        /// </summary>
        public override void Dispose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expectation = this.Dispose01;
            if (expectation != null)
            {
                expectation();
                return;
            }

            if (___callBase)
            {
                // Only this branch runs the real disposal code.
                base.Dispose();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "Dispose");
        }

        /// <summary>
        /// EnableAjax attaches a holder first, and the observer records it under LinkButtonField.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    // Binds the observer delegate to the EnableAjax getter declared on
                    // LinkButtonField.
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.LinkButtonField), "EnableAjax",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.EnableAjaxGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // With CallBase on, no holder exists, so this reads the LinkButtonField
                    // property itself.
                    return base.EnableAjax;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_EnableAjax");
            }
            set
            {
                // A set on a new stub can attach and then store the value, so get after set works
                // with no setup beyond the behavior.
                AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.LinkButtonField), "EnableAjax",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.EnableAjaxSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// EnableColumnHide follows the same attach, observer, delegate, base and behavior order as
        /// EnableAjax.
        /// </summary>
        public override bool EnableColumnHide
        {
            get
            {
                AttachBackingFieldToEnableColumnHide();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.LinkButtonField), "EnableColumnHide",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.EnableColumnHideGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.EnableColumnHide;
                }
                // The behavior gets the accessor name get_EnableColumnHide.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_EnableColumnHide");
            }
            set
            {
                // Attachment is checked again here, so the first access may be a set.
                AttachBackingFieldToEnableColumnHide();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.LinkButtonField), "EnableColumnHide",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.EnableColumnHideSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableColumnHide = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_EnableColumnHide");
            }
        }

        /// <summary>
        /// EnableHeaderMenu follows the same attach-then-route order as the other LinkButtonField
        /// flags.
        /// </summary>
        public override bool EnableHeaderMenu
        {
            get
            {
                AttachBackingFieldToEnableHeaderMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.LinkButtonField), "EnableHeaderMenu",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.EnableHeaderMenuGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.EnableHeaderMenu;
                }
                // The behavior fallback is reached only when TryGetValue gave nothing, no delegate
                // is set and CallBase is off.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_EnableHeaderMenu");
            }
            set
            {
                AttachBackingFieldToEnableHeaderMenu();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.LinkButtonField), "EnableHeaderMenu",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.EnableHeaderMenuSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableHeaderMenu = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_EnableHeaderMenu");
            }
        }

        /// <summary>
        /// EnableLock is a nullable bool recorded under GridColumn. Gets and sets pass null through
        /// unchanged.
        /// </summary>
        public override global::System.Nullable<bool> EnableLock
        {
            get
            {
                AttachBackingFieldToEnableLock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>>), this, typeof(global::VallaVan.GridColumn), "EnableLock",
               true, typeof(global::System.Nullable<bool>));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<bool>> expectation = this.EnableLockGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.EnableLock;
                }
                // The behavior result is typed Nullable<bool>, so a default-value answer would be
                // null rather than false.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Nullable<bool>>(this, "get_EnableLock");
            }
            set
            {
                // Setting EnableLock to null stores null in an attached holder, and the next get
                // returns null.
                AttachBackingFieldToEnableLock();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>>), this, typeof(global::VallaVan.GridColumn), "EnableLock",
               false, typeof(global::System.Nullable<bool>));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<bool>> expectation = this.EnableLockSetNullableOfBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableLock = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_EnableLock");
            }
        }

        /// <summary>
        /// EnableResize follows the attach-then-route order and is recorded under GridColumn.
        /// </summary>
        public override bool EnableResize
        {
            get
            {
                AttachBackingFieldToEnableResize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "EnableResize",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.EnableResizeGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // Runs the GridColumn-level EnableResize logic as inherited by
                    // LinkButtonField.
                    return base.EnableResize;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_EnableResize");
            }
            set
            {
                // Same attach check as the getter, so get and set see the same holder.
                AttachBackingFieldToEnableResize();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "EnableResize",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.EnableResizeSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableResize = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_EnableResize");
            }
        }

        /// <summary>
        /// EnableTheming follows the attach-then-route order and is recorded under
        /// System.Web.UI.Control.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.EnableThemingGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.EnableTheming;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Attaching on set means the first EnableTheming assignment can seed from the
                // behavior and is then stored.
                AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.EnableThemingSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// EnableViewState is get-only here, so it has no attach step and no way to store a value.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState",
               true, typeof(bool));
                    // Recorded under ControlBase, even though the property type and name match the
                    // Control member.
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.EnableViewStateGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.EnableViewState;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Enabled follows the attach-then-route order and is recorded under LinkButtonField.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.LinkButtonField), "Enabled",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.EnabledGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.Enabled;
                }
                // Reached only if no holder could be attached and no delegate or CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_Enabled");
            }
            set
            {
                // A set may attach the holder before the value is stored through
                // EnabledSetBoolean.
                AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.LinkButtonField), "Enabled",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.LinkButtonField)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.EnabledSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// EnsureChildControls goes through the usual route.
        /// </summary>
        protected override void EnsureChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expectation = this.EnsureChildControls01;
            if (expectation != null)
            {
                expectation();
                return;
            }

            if (___callBase)
            {
                // Base code may call CreateChildControls, which goes through this stub's own
                // dispatch.
                base.EnsureChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Public FindControl(string). With no delegate and CallBase off, the returned control
        /// comes from the behavior, whatever id is passed.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> expectation = this.FindControlString;
            if (expectation != null)
            {
                return expectation(id);
            }

            if (___callBase)
            {
                // Runs the base search, which may use Controls and NamingContainer, both stubbed
                // here.
                return base.FindControl(id);
            }
            // The behavior sees only the name FindControl, not the id, so it returns the same kind
            // of answer for every id.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Protected FindControl(string, int). Its behavior name FindControl is shared with the
        /// public overload.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // Both the id and the path offset are handed to the observer, in that order.
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> expectation = this.FindControlStringInt32;
            if (expectation != null)
            {
                return expectation(id, pathOffset);
            }

            if (___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Focus goes through the usual route. With CallBase off, focus is not requested from the
        /// base code.
        /// </summary>
        public override void Focus()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expectation = this.Focus01;
            if (expectation != null)
            {
                expectation();
                return;
            }

            if (___callBase)
            {
                base.Focus();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "Focus");
        }

        /// <summary>
        /// GetDesignModeState goes through the usual route and returns the dictionary the delegate,
        /// base or behavior gives.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> expectation = this.GetDesignModeState01;
            if (expectation != null)
            {
                return expectation();
            }

            if (___callBase)
            {
                return base.GetDesignModeState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// HasControls goes through the usual route. It does not look at Controls, so the two can
        /// disagree unless the test keeps them in step.
        /// </summary>
        public override bool HasControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.HasControls01;
            if (expectation != null)
            {
                return expectation();
            }

            if (___callBase)
            {
                // The base answer may depend on the stubbed Controls getter.
                return base.HasControls();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "HasControls");
        }

        /// <summary>
        /// Hidden follows the attach-then-route order and is recorded under ControlBase.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.HiddenGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.Hidden;
                }
                // The behavior gets the accessor name get_Hidden.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_Hidden");
            }
            set
            {
                // Attaching on set lets Hidden = true be remembered for later gets.
                AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.HiddenSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// HideMode follows the attach-then-route order for a VallaVan.HideMode value and is
        /// recorded under ControlBase.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode",
               true, typeof(global::VallaVan.HideMode));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> expectation = this.HideModeGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.HideMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // Same attach check, so the holder seen by set is the one the getter reads.
                AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode",
               false, typeof(global::VallaVan.HideMode));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> expectation = this.HideModeSetHideMode;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// ID follows the attach-then-route order and is recorded under ControlBase.
        /// </summary>
        public override string ID
        {
            get
            {
                AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID",
               true, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = this.IDGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.ID;
                }
                // Without a holder, delegate or CallBase, the ID comes from the behavior on every
                // get, so a value set earlier is not echoed back.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, string>(this, "get_ID");
            }
            set
            {
                // For example, ID = "grid1" on a new stub first attaches a holder if the behavior
                // supplies a string, then stores "grid1" through IDSetString.
                AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID",
               false, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = this.IDSetString;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_ID");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Public access to the behavior used for fallbacks and value seeding. Setting null goes
        /// back to the ambient behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Reads the ambient behavior on every call while no instance behavior is set, so
                // changing the ambient behavior later changes how this stub answers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Public access to the observer that sees every call. Setting null goes back to the
        /// ambient observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // If both this field and the ambient observer are null, the dispatch code sees
                // null and records nothing.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Listeners is get-only and has no attach step. The observer records it under ControlBase.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners",
               true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> expectation = this.ListenersGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // Runs the base Listeners getter, which decides whether and when a collection
                    // is created.
                    return base.Listeners;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// LoadControlState goes through the usual route with the saved state passed as is.
        /// </summary>
        protected override void LoadControlState(global::System.Object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> expectation = this.LoadControlStateObject;
            if (expectation != null)
            {
                expectation(savedState);
                return;
            }

            if (___callBase)
            {
                // With CallBase on, the base restores its control state from savedState.
                base.LoadControlState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "LoadControlState");
        }

        /// <summary>
        /// LoadViewState goes through the usual route.
        /// </summary>
        protected override void LoadViewState(global::System.Object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> expectation = this.LoadViewStateObject;
            if (expectation != null)
            {
                expectation(savedState);
                return;
            }

            if (___callBase)
            {
                // With CallBase on, the base restores view state, which may go through the stubbed
                // ViewState getter.
                base.LoadViewState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "LoadViewState");
        }

        /// <summary>
        /// Locked follows the attach-then-route order and is recorded under GridColumn.
        /// </summary>
        public override bool Locked
        {
            get
            {
                AttachBackingFieldToLocked();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.GridColumn), "Locked",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.LockedGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.Locked;
                }
                // The behavior gets the accessor name get_Locked.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_Locked");
            }
            set
            {
                // A set may attach the holder first, so Locked = true then Locked returns true.
                AttachBackingFieldToLocked();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.GridColumn), "Locked",
               false, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> expectation = this.LockedSetBoolean;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.Locked = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_Locked");
            }
        }

        /// <summary>
        /// MaxWidth follows the attach-then-route order for a Unit value and is recorded under
        /// GridColumn.
        /// </summary>
        public override global::System.Web.UI.WebControls.Unit MaxWidth
        {
            get
            {
                AttachBackingFieldToMaxWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MaxWidth",
               true, typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> expectation = this.MaxWidthGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.MaxWidth;
                }
                // The behavior result is a Unit; a default-value answer would be the default Unit
                // struct.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.WebControls.Unit>(this, "get_MaxWidth");
            }
            set
            {
                // Attach check on set, shared with the getter.
                AttachBackingFieldToMaxWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MaxWidth",
               false, typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> expectation = this.MaxWidthSetUnit;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.MaxWidth = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_MaxWidth");
            }
        }

        /// <summary>
        /// MinWidth follows the same order as MaxWidth and stores its own separate value.
        /// </summary>
        public override global::System.Web.UI.WebControls.Unit MinWidth
        {
            get
            {
                AttachBackingFieldToMinWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MinWidth",
               true, typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> expectation = this.MinWidthGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.MinWidth;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.WebControls.Unit>(this, "get_MinWidth");
            }
            set
            {
                // Assigning MinWidth never changes MaxWidth, since each has its own holder.
                AttachBackingFieldToMinWidth();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>), this, typeof(global::VallaVan.GridColumn), "MinWidth",
               false, typeof(global::System.Web.UI.WebControls.Unit));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.GridColumn)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> expectation = this.MinWidthSetUnit;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.MinWidth = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_MinWidth");
            }
        }

        /// <summary>
        /// NamingContainer is get-only and has no attach step.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer",
               true, typeof(global::System.Web.UI.Control));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> expectation = this.NamingContainerGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // The base lookup may walk Parent, which is also stubbed, so with CallBase on
                    // both may need a delegate or base support.
                    return base.NamingContainer;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// OnBubbleEvent returns bool. The fallback asks the behavior for a bool under the name
        /// OnBubbleEvent.
        /// </summary>
        protected override bool OnBubbleEvent(global::System.Object source, global::System.EventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                // Source and args go to the observer in that order.
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> expectation = this.OnBubbleEventObjectEventArgs;
            if (expectation != null)
            {
                return expectation(source, args);
            }

            if (___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// OnDataBinding goes through the usual route with the event arguments.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expectation = this.OnDataBindingEventArgs;
            if (expectation != null)
            {
                expectation(e);
                return;
            }

            if (___callBase)
            {
                // With CallBase on, the base raises its data-binding logic, which may invoke
                // handlers attached to this control.
                base.OnDataBinding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "OnDataBinding");
        }

        /// <summary>
        /// OnInit goes through the usual route. The observer records it under ControlBase.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expectation = this.OnInitEventArgs;
            if (expectation != null)
            {
                expectation(e);
                return;
            }

            if (___callBase)
            {
                // Only this branch runs the base initialization, so with CallBase off any setup
                // done there is skipped.
                base.OnInit(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "OnInit");
        }

        /// <summary>
        /// OnLoad goes through the usual route, recorded under System.Web.UI.Control.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expectation = this.OnLoadEventArgs;
            if (expectation != null)
            {
                expectation(e);
                return;
            }

            if (___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "OnLoad");
        }

        /// <summary>
        /// OnPreRender goes through the usual route, recorded under ControlBase.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expectation = this.OnPreRenderEventArgs;
            if (expectation != null)
            {
                expectation(e);
                return;
            }

            if (___callBase)
            {
                // With CallBase on, any pre-render work in the base runs here and may read other
                // stubbed members.
                base.OnPreRender(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "OnPreRender");
        }

        /// <summary>
        /// OnUnload goes through the usual route.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> expectation = this.OnUnloadEventArgs;
            if (expectation != null)
            {
                expectation(e);
                return;
            }

            if (___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "OnUnload");
        }

        /// <summary>
        /// Page follows the attach-then-route order and is recorded under System.Web.UI.Control.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page",
               true, typeof(global::System.Web.UI.Page));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> expectation = this.PageGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.Page;
                }
                // Without a holder or delegate, the page comes from the behavior, which may return
                // null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // A set may attach the holder, so stub.Page = page makes later Page gets return
                // that same page.
                AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page",
               false, typeof(global::System.Web.UI.Page));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> expectation = this.PageSetPage;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.Page = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_Page");
            }
        }

        /// <summary>
        /// Parent is get-only and has no attach step.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent",
               true, typeof(global::System.Web.UI.Control));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> expectation = this.ParentGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // With CallBase on, the base Parent getter is used.
                    return base.Parent;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// ProductVersion is get-only and recorded under ControlBase.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion",
               true, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = this.ProductVersionGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.ProductVersion;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// RemovedControl goes through the usual route with the removed child.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> expectation = this.RemovedControlControl;
            if (expectation != null)
            {
                expectation(control);
                return;
            }

            if (___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "RemovedControl");
        }

        /// <summary>
        /// Render goes through the usual route. With a delegate set, the test alone decides what
        /// reaches the writer.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> expectation = this.RenderHtmlTextWriter;
            if (expectation != null)
            {
                expectation(writer);
                return;
            }

            if (___callBase)
            {
                // The base Render may call RenderChildren and other stubbed members, each of which
                // dispatches again.
                base.Render(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "Render");
        }

        /// <summary>
        /// RenderChildren goes through the usual route.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> expectation = this.RenderChildrenHtmlTextWriter;
            if (expectation != null)
            {
                expectation(writer);
                return;
            }

            if (___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "RenderChildren");
        }

        /// <summary>
        /// The public RenderControl goes through the usual route. The observer records it under
        /// ControlBase.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                // The cast to Control picks the virtual RenderControl, which still lands on this
                // override, so the bound delegate re-enters this dispatch.
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(((global::System.Web.UI.Control)this).RenderControl);
                observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> expectation = this.RenderControlHtmlTextWriter;
            if (expectation != null)
            {
                expectation(writer);
                return;
            }

            if (___callBase)
            {
                // With CallBase on, base rendering may reach Render and RenderChildren through
                // their own stubbed dispatch.
                base.RenderControl(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "RenderControl");
        }

        /// <summary>
        /// RenderingCompatibility follows the attach-then-route order for a Version value.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility",
               true, typeof(global::System.Version));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> expectation = this.RenderingCompatibilityGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // The behavior gets the accessor name get_RenderingCompatibility.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Attach check on set, shared with the getter, so a Version assigned here is
                // returned later.
                AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility",
               false, typeof(global::System.Version));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> expectation = this.RenderingCompatibilitySetVersion;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// ResolveAdapter goes through the usual route. A behavior or delegate returning null means
        /// no adapter.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> expectation = this.ResolveAdapter01;
            if (expectation != null)
            {
                return expectation();
            }

            if (___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// SaveControlState goes through the usual route and returns whatever object the delegate,
        /// base or behavior gives.
        /// </summary>
        protected override global::System.Object SaveControlState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> expectation = this.SaveControlState01;
            if (expectation != null)
            {
                return expectation();
            }

            if (___callBase)
            {
                return base.SaveControlState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Object>(this, "SaveControlState");
        }

        /// <summary>
        /// SaveViewState goes through the usual route. Pairing it with LoadViewStateObject lets a
        /// test check that saved state is restored.
        /// </summary>
        protected override global::System.Object SaveViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> expectation = this.SaveViewState01;
            if (expectation != null)
            {
                return expectation();
            }

            if (___callBase)
            {
                return base.SaveViewState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Object>(this, "SaveViewState");
        }

        /// <summary>
        /// SetDesignModeState goes through the usual route with the dictionary passed as is.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> expectation = this.SetDesignModeStateIDictionary;
            if (expectation != null)
            {
                expectation(data);
                return;
            }

            if (___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "SetDesignModeState");
        }

        /// <summary>
        /// SkinID follows the attach-then-route order for a string value.
        /// </summary>
        public override string SkinID
        {
            get
            {
                AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID",
               true, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = this.SkinIDGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.SkinID;
                }
                // The behavior gets the accessor name get_SkinID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, string>(this, "get_SkinID");
            }
            set
            {
                // Attach on set works as it does for ID, so an assigned SkinID is echoed back once
                // a holder exists.
                AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID",
               false, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> expectation = this.SkinIDSetString;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// TemplateSourceDirectory is get-only and has no attach step.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory",
               true, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = this.TemplateSourceDirectoryGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// TrackViewState goes through the usual route. With CallBase off, view-state tracking is
        /// not switched on in the base.
        /// </summary>
        protected override void TrackViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer == null)
            {
            }
            else
            {
                global::System.Delegate observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action expectation = this.TrackViewState01;
            if (expectation != null)
            {
                expectation();
                return;
            }

            if (___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "TrackViewState");
        }

        /// <summary>
        /// UniqueID is get-only and does not depend on ID.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID",
               true, typeof(string));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> expectation = this.UniqueIDGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // With CallBase on, the base computes the UniqueID and may read stubbed
                    // members such as ID and NamingContainer.
                    return base.UniqueID;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// ValidateRequestMode follows the attach-then-route order for its enum value.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode",
               true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> expectation = this.ValidateRequestModeGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Attach check on set, shared with the getter.
                AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode",
               false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> expectation = this.ValidateRequestModeSetValidateRequestMode;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// The protected ViewState getter is get-only and has no attach step.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState",
               true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> expectation = this.ViewStateGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // With CallBase on, the base bag is returned, which may be created on first
                    // access and may read ViewStateIgnoresCase.
                    return base.ViewState;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// ViewStateIgnoresCase is get-only and protected.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.ViewStateIgnoresCaseGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// ViewStateMode follows the attach-then-route order for its enum value.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode",
               true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> expectation = this.ViewStateModeGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    return base.ViewStateMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // A set may attach the holder first, so the assigned mode is returned by the next
                // get.
                AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode",
               false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter((global::System.Type)(typeof(global::System.Web.UI.Control)), observerDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> expectation = this.ViewStateModeSetViewStateMode;
                if (expectation != null)
                {
                    expectation(value);
                    return;
                }

                if (___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubLinkButtonField>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Visible is get-only in this stub and recorded under ControlBase, with no attach step and
        /// no setter delegate.
        /// </summary>
        public override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer == null)
                {
                }
                else
                {
                    global::System.Delegate observerDelegate = (global::System.Delegate)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
               typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible",
               true, typeof(bool));
                    observer.Enter((global::System.Type)(typeof(global::VallaVan.ControlBase)), observerDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> expectation = this.VisibleGet;
                if (expectation != null)
                {
                    return expectation();
                }

                if (___callBase)
                {
                    // With CallBase on, the base Visible logic runs.
                    return base.Visible;
                }
                // The behavior gets the accessor name get_Visible.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::VallaVan.Fakes.StubLinkButtonField, bool>(this, "get_Visible");
            }
        }

        #endregion
    }
}

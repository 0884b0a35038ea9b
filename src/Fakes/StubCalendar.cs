/*
 * Stands in for the Calendar control in tests by overriding its virtual members so each call
 * passes through up to four steps in a fixed order. First the observer from InstanceObserver, if
 * any, is told about the call. Then the public delegate field for that member runs if it is set.
 * Otherwise the base implementation runs when CallBase is true, and otherwise InstanceBehavior
 * decides the result or the void outcome. Before those steps, read-write properties call an
 * AttachBackingFieldTo method, which, when neither accessor delegate is set, may wire both to one
 * StubValueHolder seeded from the behavior. Handlers for DateSelect are kept in their own delegate
 * field and bypass this routing.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
	/// <summary>Stub type of VallaVan.Calendar</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of Calendar")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Calendar))]
    public class StubCalendar: global::VallaVan.Calendar, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Calendar>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
        /// <summary>
        /// Each public delegate field replaces one member for this instance only. The field name
        /// pairs the member with its parameter types, so AddParsedSubObjectObject serves
        /// AddParsedSubObject(object). Leaving it null lets the member fall through to CallBase or
        /// to the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// AttributesGet and AttributesSetJObject form the get/set pair that
        /// AttachBackingFieldToAttributes fills together. It only does so while both are null, so
        /// assigning just one of them leaves the other unbacked and routed to CallBase or the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// Read-only properties such as ClientID have a Get field only and no attach method. With
        /// this field null and CallBase false, every read goes straight to InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// ContextGet lets a test hand the control an HttpContext of its choosing without touching
        /// the base Context getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// A 01 suffix marks a parameterless method. DataBind01 and DataBindBoolean show how the
        /// two DataBind overloads get separate fields, even though both report the same name to the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Holds the handlers combined by the DateSelect add and remove accessors. It is a plain
        /// public delegate, so a test can read, replace or invoke it directly.
        /// </summary>
        public global::System.EventHandler DateSelectEvent;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// FindControlString and FindControlStringInt32 serve the two FindControl overloads.
        /// Setting one has no effect on calls to the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Receives both the id and the pathOffset, in that order, from the protected two-argument
        /// FindControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// HideMode uses the VallaVan.HideMode enum, so the holder that
        /// AttachBackingFieldToHideMode creates is typed to that enum rather than to a framework
        /// type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Listeners is read-only here, so a test that needs a specific ListenerCollection must
        /// supply it through this field, or turn on CallBase to get the base collection.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Takes the post data key and the posted NameValueCollection and returns the bool that
        /// LoadPostData will report to its caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Returns the bool that OnBubbleEvent reports, so a test can decide whether a bubbled
        /// event counts as handled.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDateSelectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// RenderHtmlTextWriter receives the caller's writer. Whatever the delegate writes to it
        /// becomes the control's rendered output for that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// ViewState is protected, so this field is the way a test can give the stub a StateBag of
        /// its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Visible has only a getter field here, with no setter and no attach method, so a test
        /// fixes its value through this delegate alone.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
		/// <summary>
		/// Defaults to false, so a new stub never runs base logic unless CallBase is set. Every
		/// AttachBackingFieldTo method also checks it and skips wiring a holder while it is true.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Stays null until InstanceBehavior is assigned. The getter then falls back to the current
		/// shared behavior, so one stub can get its own behavior without changing any other stub.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Stays null until InstanceObserver is assigned. The getter falls back to the current
		/// shared observer, which may itself be null.
		/// </summary>
		private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
		/// <summary>Initializes a new instance</summary>
		public StubCalendar()
		{
			// InitializeStub has no body, so construction assigns no delegate and leaves
			// ___callBase false. Every member therefore starts on its behavior fallback path.
			this.InitializeStub();
		}

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void AddParsedSubObject(global::System.Object obj)
        {
            // The observer is read through the IStubObservable view of this stub, which resolves
            // the instance observer or the current one. A null result skips the notification
            // entirely.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The method group becomes a delegate bound to this instance. Because the method
                // is virtual, invoking that delegate would dispatch back into this override, not
                // into the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.AddParsedSubObject;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, obj);
            }

            // The field is copied into a local once, so the null check and the invocation use the
            // same delegate even if the field is reassigned in between.
            var ad = this.AddParsedSubObjectObject;
            // The object cast makes this a plain reference comparison against null, with no
            // operator of the delegate type involved.
            if ((object)ad != null)
            {
                // When a delegate is set the method returns right after calling it.
                // base.AddParsedSubObject is then skipped even if CallBase is true.
                ad(obj);
                return;
            }

			// CallBase is consulted only once no delegate is set. For example, with CallBase true
			// and AddParsedSubObjectObject null, obj is passed to Control's implementation.
			if (___callBase)
			{
				// The return right after the base call keeps the behavior's VoidResult from also
				// being invoked for the same call.
				base.AddParsedSubObject(obj);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "AddParsedSubObject");
        }

        /// <summary>Sets the stub of Control.AddedControl(Control control, int index)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Each call starts with the observer step, so an observer records AddedControl even
            // when the delegate or the behavior then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Enter receives the delegate and then control and index in parameter order, so an
                // observer sees exactly the arguments the caller supplied.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> d = this.AddedControl;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, control, index);
            }

            // AddedControlControlInt32 gets the same control and index. For example, a test can
            // assert that index was 0 for the first child added.
            var ad = this.AddedControlControlInt32;
            if ((object)ad != null)
            {
                ad(control, index);
                return;
            }

			// Only on this path does Control's own AddedControl run. Without CallBase the call
			// reaches only the behavior, which is told the name AddedControl.
			if (___callBase)
			{
				base.AddedControl(control, index);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "AddedControl");
        }

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // ApplyStyleSheetSkin is public, so test code can call it directly and still have
                // the call observed here with the page argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> d = this.ApplyStyleSheetSkin;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, page);
            }

            // A delegate set here receives the Page passed in, which may be null if the caller
            // passed null. Nothing in this override checks it.
            var ad = this.ApplyStyleSheetSkinPage;
            if ((object)ad != null)
            {
                ad(page);
                return;
            }

			// With CallBase true and no delegate, the page is handed unchanged to
			// Control.ApplyStyleSheetSkin.
			if (___callBase)
			{
				base.ApplyStyleSheetSkin(page);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "ApplyStyleSheetSkin");
        }

        public void AttachBackingFieldToAttributes()
        {
			// The behavior is read once here: the instance behavior if set, otherwise the current
			// one. That same object is then asked for a seed value.
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// TryGetValue writes this out variable; it is only used when TryGetValue returns true.
			Newtonsoft.Json.Linq.JObject value;
			// All four conditions must hold. The field checks and the CallBase check come first,
			// so a stub with either delegate set or with CallBase on never asks the behavior for a
			// value.
			if (this.AttributesGet == null && this.AttributesSetJObject == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				// The holder starts with the JObject the behavior supplied. Getter and setter both
				// come from this one holder, so a later set stores into it and the next get reads
				// it back.
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
				// Once both fields are non-null, the condition above fails on every later call.
				// The holder is therefore created at most once, unless a test sets both fields
				// back to null.
				this.AttributesGet = holder.GetGetter();
				this.AttributesSetJObject = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToClientIDMode()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.ClientIDMode value;
			// Same rule as the other attach methods. For example, CallBase true with both
			// ClientIDMode fields null still skips the holder, and reads then go to
			// base.ClientIDMode.
			if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				// Example: the behavior yields ClientIDMode.Static, so the holder starts at
				// Static. A later set to Predictable replaces it, and the next get returns
				// Predictable.
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(value);
				this.ClientIDModeGet = holder.GetGetter();
				this.ClientIDModeSetClientIDMode = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToCssClass()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			string value;
			// For CssClass both string fields must be null. If a test assigned only CssClassGet,
			// the setter stays null and writes fall through to CallBase or the behavior.
			if (this.CssClassGet == null && this.CssClassSetString == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				// The seed may be null if the behavior yields a null string; the holder keeps
				// whatever it was given.
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(value);
				this.CssClassGet = holder.GetGetter();
				this.CssClassSetString = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToCssStyle()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			string value;
			// CssStyle gets its own holder, independent of the CssClass holder, so the two string
			// properties never share a stored value.
			if (this.CssStyleGet == null && this.CssStyleSetString == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(value);
				this.CssStyleGet = holder.GetGetter();
				this.CssStyleSetString = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToEnableAjax()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			bool value;
			// EnableAjax is backed only if the behavior answers TryGetValue for a bool. If it
			// returns false, both fields stay null and this check runs again on the next access.
			if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				// Example: seeded with false, a get returns false. After a set to true, every
				// later get returns true without calling the behavior again.
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value);
				this.EnableAjaxGet = holder.GetGetter();
				this.EnableAjaxSetBoolean = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToEnableTheming()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			bool value;
			// EnableTheming follows the same four-way check. Setting EnableThemingGet alone keeps
			// the holder from ever being created for this property.
			if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value);
				this.EnableThemingGet = holder.GetGetter();
				this.EnableThemingSetBoolean = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToEnabled()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			bool value;
			// Enabled and EnableAjax each get a separate holder, so setting one never changes what
			// the other returns.
			if (this.EnabledGet == null && this.EnabledSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value);
				this.EnabledGet = holder.GetGetter();
				this.EnabledSetBoolean = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToFocusOnPageLoad()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			bool value;
			// FocusOnPageLoad is backed in the same way. Turning CallBase on later does not remove
			// a holder already attached, because the fields stay non-null.
			if (this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value);
				this.FocusOnPageLoadGet = holder.GetGetter();
				this.FocusOnPageLoadSetBoolean = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToHidden()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			bool value;
			// Hidden is a bool declared on ControlBase. Its holder is created on the first get or
			// set that meets this condition, whichever comes first.
			if (this.HiddenGet == null && this.HiddenSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Boolean>(value);
				this.HiddenGet = holder.GetGetter();
				this.HiddenSetBoolean = holder.GetSetter();
			}
        }

        /// <summary>
        /// Backs HideMode with a holder typed to the VallaVan.HideMode enum.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			VallaVan.HideMode value;
			// The cheap null and CallBase checks short-circuit before the behavior is consulted
			// for a HideMode seed.
			if (this.HideModeGet == null && this.HideModeSetHideMode == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				// The holder is typed to VallaVan.HideMode, so its getter and setter fit the Func
				// and Action field types exactly.
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode>(value);
				this.HideModeGet = holder.GetGetter();
				this.HideModeSetHideMode = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToID()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			string value;
			// ID is string-typed like CssClass. A holder attached here makes ID behave as a stored
			// value that ID set and ID get share.
			if (this.IDGet == null && this.IDSetString == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(value);
				this.IDGet = holder.GetGetter();
				this.IDSetString = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToPage()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.Page value;
			// Page is backed only while both Page fields are null and CallBase is false; any other
			// combination leaves Page on the usual routing.
			if (this.PageGet == null && this.PageSetPage == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				// The holder stores the Page reference it is given, so the same object comes back
				// from later reads until a set replaces it.
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(value);
				this.PageGet = holder.GetGetter();
				this.PageSetPage = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToRenderingCompatibility()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Version value;
			// RenderingCompatibility carries a System.Version; a holder seeded here returns that
			// same Version reference on each read until a set replaces it.
			if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(value);
				this.RenderingCompatibilityGet = holder.GetGetter();
				this.RenderingCompatibilitySetVersion = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToSkinID()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			string value;
			// SkinID follows the same rule, so a string written after attachment is what the next
			// SkinID read returns.
			if (this.SkinIDGet == null && this.SkinIDSetString == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.String>(value);
				this.SkinIDGet = holder.GetGetter();
				this.SkinIDSetString = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToValidateRequestMode()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.ValidateRequestMode value;
			// ValidateRequestMode is an enum property of Control; the check and wiring are the
			// same as for ClientIDMode.
			if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
				this.ValidateRequestModeGet = holder.GetGetter();
				this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
			}
        }

        public void AttachBackingFieldToViewStateMode()
        {
			var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.ViewStateMode value;
			// ViewStateMode is the last read-write property with a backing-field attach; its
			// getter and setter both call this method first.
			if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !___callBase && behavior.TryGetValue(this, out value))
			{
				var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(value);
				this.ViewStateModeGet = holder.GetGetter();
				this.ViewStateModeSetViewStateMode = holder.GetSetter();
			}
        }

        /// <summary>Gets or sets the stub of ControlBase.Attributes</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
				// Attaching runs before the observer and before the delegate is read. On the first
				// read, a holder created here therefore already answers this same call.
				this.AttachBackingFieldToAttributes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// BindProperty builds a getter delegate for ControlBase.Attributes bound to
					// this instance. The true argument selects the getter, matching the false
					// passed by the setter below.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // If an attached holder or a test delegate is present, it answers and neither the
                // base nor the behavior is reached.
                var ad = this.AttributesGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				// With CallBase true the attach step was skipped, so unless AttributesGet was
				// assigned by hand, reads go to the base Attributes.
				if (___callBase)
				{
					return base.Attributes;
				}

                // get_Attributes is the getter's runtime name, which tells the behavior which
                // member had no other answer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
				// Calling attach from the setter as well means a write made before any read still
				// seeds and wires the holder first, and is then stored in it.
				this.AttachBackingFieldToAttributes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The false argument binds the setter. Enter then receives value, so the
					// observer sees the JObject being assigned.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
				}

                // After attachment this is the holder's setter, so the assignment is kept for the
                // next get instead of reaching the behavior.
                var ad = this.AttributesSetJObject;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				// Only with CallBase true and no setter delegate does the value reach
				// ControlBase's Attributes setter.
				if (___callBase)
				{
					base.Attributes = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_Attributes");
            }
        }
		/// <summary>Gets or sets value indicating whether the the stub should call the implementation of the base class. Default value is false.</summary>
		public bool CallBase
		{
			get
			{
				// Reading CallBase has no side effects; it only reports the field that every
				// member checks after its delegate.
				return this.___callBase;
			}
			set
			{
				// Flipping CallBase after a holder was attached does not undo it. The holder's
				// delegates stay in the fields and still win over the base.
				this.___callBase = value;
			}
		}
        /// <summary>Gets the stub of Control.ClientID</summary>
        public override string ClientID
        {
            get
            {
				// ClientID has no attach step, so the first action of the getter is the observer
				// check.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The getter delegate is bound for ControlBase.ClientID, and the same type is
					// passed to Enter as the declaring type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // A test that needs a fixed client ID sets ClientIDGet. Each read then calls it,
                // so a counter inside the lambda can count reads.
                var ad = this.ClientIDGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.ClientID;
				}

                // With no delegate and CallBase false, the string comes from the behavior, keyed
                // by the name get_ClientID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_ClientID");
            }
        }
        /// <summary>Gets or sets the stub of Control.ClientIDMode</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
				// Example: the behavior yields ClientIDMode.Static on the first read, so a holder
				// is attached and Static is returned by the delegate read below in this same call.
				this.AttachBackingFieldToClientIDMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// Unlike ClientID, ClientIDMode is bound with System.Web.UI.Control as its
					// declaring type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.ClientIDModeGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				// With CallBase on, the attach step above did nothing, so this branch returns
				// Control's own ClientIDMode.
				if (___callBase)
				{
					return base.ClientIDMode;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
				// A set before any get still goes through attach first, so the seed from the
				// behavior is overwritten by this value at once.
				this.AttachBackingFieldToClientIDMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
				}

                // The value is handed to the delegate unchanged; a test can record every mode
                // assigned by setting this field to a lambda.
                var ad = this.ClientIDModeSetClientIDMode;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.ClientIDMode = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_ClientIDMode");
            }
        }
        /// <summary>Gets the stub of Control.Context</summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// Context is protected, so these notifications mostly come from the base
					// class's own code reading it.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                // ContextGet lets a test supply an HttpContext, or null, without the base getter
                // running.
                var ad = this.ContextGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.Context;
				}

                // Without a delegate or CallBase, the HttpContext returned is whatever the
                // behavior produces for get_Context.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.HttpContext>(this, "get_Context");
            }
        }
        /// <summary>Gets the stub of Control.Controls</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// Controls is read-only here; the getter binds the Control property and
					// reports Control as its declaring type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.ControlsGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				// base.Controls runs only with CallBase set. Without it, code that reads Controls
				// gets the delegate's or the behavior's collection.
				if (___callBase)
				{
					return base.Controls;
				}

                // There is no holder for Controls, so the behavior is asked on every read and
                // repeated reads need not return the same instance.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // A parameterless method converts to a plain Action bound to this instance, so
                // Enter is called with no further arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.CreateChildControls;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // CreateChildControls01 runs in place of the base. If a test still wants child
            // controls, it must add them in the lambda or turn on CallBase.
            var ad = this.CreateChildControls01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			// With CallBase true and no delegate, Control's CreateChildControls runs as usual.
			if (___callBase)
			{
				base.CreateChildControls();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "CreateChildControls");
        }

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The method group is taken as a Func returning ControlCollection, matching the
                // method's return type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> d = this.CreateControlCollection;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // Whatever the delegate returns is returned as the collection, including null.
            var ad = this.CreateControlCollection01;
            if ((object)ad != null)
            {
                return ad();
            }

			if (___callBase)
			{
				return base.CreateControlCollection();
			}

            // The behavior must produce a ControlCollection for CreateControlCollection when
            // nothing else answers.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>Gets or sets the stub of Component.CssClass</summary>
        public override string CssClass
        {
            get
            {
				// Example: the behavior yields "x", both CssClass fields are null and CallBase is
				// false. The getter is wired to a holder at "x" and this read returns "x".
				this.AttachBackingFieldToCssClass();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// CssClass is declared on VallaVan.Component, so the bound getter and the
					// Enter call both name Component.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.Component), d);
				}

                // After attachment this is the holder's getter. Continuing the example, a read
                // right after setting CssClass to "y" returns "y".
                var ad = this.CssClassGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.CssClass;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_CssClass");
            }
            set
            {
				// The setter also attaches first, so assigning CssClass before ever reading it
				// still creates the holder, then stores the new value.
				this.AttachBackingFieldToCssClass();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.Component), d, value);
				}

                // This is the holder's setter once attached. Before that, it is whatever delegate
                // the test assigned, or null.
                var ad = this.CssClassSetString;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				// base.CssClass receives the value only when no setter delegate exists and
				// CallBase is true.
				if (___callBase)
				{
					base.CssClass = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_CssClass");
            }
        }
        /// <summary>Gets or sets the stub of Component.CssStyle</summary>
        public override string CssStyle
        {
            get
            {
				// CssStyle runs the same attach, observe, delegate, base and behavior sequence as
				// CssClass, each step against its own fields.
				this.AttachBackingFieldToCssStyle();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The binding names Component and CssStyle; the true argument picks the
					// getter, as in every property getter here.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.Component), d);
				}

                var ad = this.CssStyleGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.CssStyle;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_CssStyle");
            }
            set
            {
				// The setter's attach call means CssStyle and CssClass can each be backed on first
				// write, independently of each other.
				this.AttachBackingFieldToCssStyle();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.Component), d, value);
				}

                // A lambda set here sees each CssStyle string assigned, in call order.
                var ad = this.CssStyleSetString;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.CssStyle = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_CssStyle");
            }
        }

        /// <summary>Sets the stub of Control.DataBind()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This is the public parameterless DataBind. Its method group is converted to a
                // plain Action, which picks this overload by signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.DataBind;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // DataBind01 serves only this overload; calls to DataBind(bool) look at
            // DataBindBoolean instead.
            var ad = this.DataBind01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			// With CallBase set, Control's parameterless DataBind runs, and it may in turn call
			// other overridden members, each routed through its own field.
			if (___callBase)
			{
				base.DataBind();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Converting this.DataBind to Action<bool> picks the overload that takes
                // raiseOnDataBinding, and Enter receives that flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = this.DataBind;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, raiseOnDataBinding);
            }

            // DataBindBoolean receives the flag unchanged. For example, a test can check that true
            // was passed.
            var ad = this.DataBindBoolean;
            if ((object)ad != null)
            {
                ad(raiseOnDataBinding);
                return;
            }

			// Both DataBind overloads report the name DataBind to the behavior, so a behavior
			// keyed only by name cannot tell them apart; the fields here can.
			if (___callBase)
			{
				base.DataBind(raiseOnDataBinding);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // DataBindChildren is protected, so most calls come from base code; each one is
                // still visible to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.DataBindChildren;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // Setting DataBindChildren01 to an empty lambda stops data binding from reaching child
            // controls through this method.
            var ad = this.DataBindChildren01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			if (___callBase)
			{
				base.DataBindChildren();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "DataBindChildren");
        }

        /// <summary>Gets or sets the stub of Calendar.DateSelect</summary>
        public override event global::System.EventHandler DateSelect
        {
            add
			{
				// Handlers are combined into DateSelectEvent rather than passed to the base event,
				// and neither the observer nor CallBase is consulted for add or remove.
				this.DateSelectEvent += value;
			}
            remove
			{
				// Removing a handler that was never added leaves DateSelectEvent unchanged, since
				// delegate removal of an absent handler has no effect.
				this.DateSelectEvent -= value;
			}
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Dispose is observed like any other method, so an observer can count how many
                // times the stub was disposed.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Dispose;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // Setting Dispose01 to an empty lambda makes Dispose a no-op while the observer still
            // sees each call.
            var ad = this.Dispose01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			// Only with CallBase on does Control's Dispose run for this stub.
			if (___callBase)
			{
				base.Dispose();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the stub of ControlBase.EnableAjax</summary>
        public override bool EnableAjax
        {
            get
            {
				// EnableAjax attaches before anything else, so with a behavior that supplies bools
				// the first read already comes from a holder.
				this.AttachBackingFieldToEnableAjax();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// EnableAjax is declared on ControlBase; the getter binding and the Enter call
					// both use that type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                var ad = this.EnableAjaxGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				// This branch is reached only when CallBase is true, and in that case attach never
				// wired a holder, unless EnableAjaxGet was set by hand.
				if (___callBase)
				{
					return base.EnableAjax;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_EnableAjax");
            }
            set
            {
				// Example: the behavior yields true and EnableAjax is first set to false. Attach
				// wires a holder at true, the setter replaces it with false, and later reads
				// return false.
				this.AttachBackingFieldToEnableAjax();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
				}

                // A setter delegate set here takes every assigned bool; the base setter is skipped
                // even with CallBase on.
                var ad = this.EnableAjaxSetBoolean;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.EnableAjax = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_EnableAjax");
            }
        }
        /// <summary>Gets or sets the stub of Control.EnableTheming</summary>
        public override bool EnableTheming
        {
            get
            {
				// EnableTheming belongs to Control, so its attach and binding work the same as for
				// EnableAjax but name Control as the declaring type.
				this.AttachBackingFieldToEnableTheming();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The binding passes typeof(bool) as the property type, matching the
					// Func<bool> being built.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.EnableThemingGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.EnableTheming;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_EnableTheming");
            }
            set
            {
				// Setting EnableTheming also attaches first, so the first assignment can come
				// before any read.
				this.AttachBackingFieldToEnableTheming();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
				}

                // Once a holder is attached, the value stored here is what EnableTheming reads
                // return afterwards.
                var ad = this.EnableThemingSetBoolean;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.EnableTheming = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_EnableTheming");
            }
        }
        /// <summary>Gets the stub of ControlBase.EnableViewState</summary>
        public override bool EnableViewState
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// EnableViewState has only a getter here and no attach, so its value comes
					// from EnableViewStateGet, the base, or the behavior, in that order.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // EnableViewStateGet is called on every read; nothing caches the result between
                // reads.
                var ad = this.EnableViewStateGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.EnableViewState;
				}

                // Without a delegate or CallBase, the behavior answers get_EnableViewState on each
                // read.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>Gets or sets the stub of ControlBase.Enabled</summary>
        public override bool Enabled
        {
            get
            {
				// Enabled attaches before observing, so the holder, if created, is in place when
				// EnabledGet is read below.
				this.AttachBackingFieldToEnabled();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // Example: the test sets EnabledGet to a lambda returning false and sets CallBase.
                // Reads still return false, because the delegate is checked before CallBase.
                var ad = this.EnabledGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.Enabled;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_Enabled");
            }
            set
            {
				// Writes to Enabled attach first, then store into the holder if one was wired.
				this.AttachBackingFieldToEnabled();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
				}

                // With a holder attached, this setter stores the bool, and the next Enabled read
                // returns it.
                var ad = this.EnabledSetBoolean;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				// Only when CallBase is true and no setter delegate is present does ControlBase's
				// Enabled setter run.
				if (___callBase)
				{
					base.Enabled = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_Enabled");
            }
        }

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // EnsureChildControls is protected and commonly called by base code, so its calls
                // reach the observer even when the test never calls it directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.EnsureChildControls;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // A delegate here replaces the base check entirely, so CreateChildControls is not
            // reached through this path unless the lambda calls into it.
            var ad = this.EnsureChildControls01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			// With CallBase on, Control's EnsureChildControls runs, and any nested call it makes
			// to CreateChildControls goes through that member's own routing.
			if (___callBase)
			{
				base.EnsureChildControls();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "EnsureChildControls");
        }

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Converting this.FindControl to Func<string, Control> picks the one-argument
                // public overload, and id is passed on to Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> d = this.FindControl;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, id);
            }

            // FindControlString can map ids to controls. For example, id => id == "cal1" ?
            // someControl : null returns someControl only for "cal1".
            var ad = this.FindControlString;
            if ((object)ad != null)
            {
                return ad(id);
            }

			if (___callBase)
			{
				return base.FindControl(id);
			}

            // Both FindControl overloads report the name FindControl to the behavior; only the
            // delegate fields keep them apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The two-parameter Func selects the protected overload, and Enter receives id and
                // pathOffset in that order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> d = this.FindControl;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, id, pathOffset);
            }

            // FindControlStringInt32 gets both arguments; pathOffset is passed unchanged, without
            // any check here.
            var ad = this.FindControlStringInt32;
            if ((object)ad != null)
            {
                return ad(id, pathOffset);
            }

			if (___callBase)
			{
				return base.FindControl(id, pathOffset);
			}

            // The behavior must supply a Control, or null, for this overload under the same name
            // as the public FindControl.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Sets the stub of Control.Focus()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Focus takes no arguments, so Enter receives only the declaring type and the
                // bound delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.Focus;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // Focus01 lets a test record that focus was requested without running Control's Focus.
            var ad = this.Focus01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			if (___callBase)
			{
				base.Focus();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "Focus");
        }

        /// <summary>Gets or sets the stub of Component.FocusOnPageLoad</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
				// FocusOnPageLoad is declared on VallaVan.Component; its holder is attached on the
				// first get or set that meets the conditions.
				this.AttachBackingFieldToFocusOnPageLoad();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The getter binding names Component, as CssClass and CssStyle do.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.Component), d);
				}

                var ad = this.FocusOnPageLoadGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.FocusOnPageLoad;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
				// The setter attaches first, so an assignment made before any read is kept once a
				// holder is wired.
				this.AttachBackingFieldToFocusOnPageLoad();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.Component), d, value);
				}

                // After attachment, this is the holder's setter, which stores the bool for the
                // next FocusOnPageLoad read.
                var ad = this.FocusOnPageLoadSetBoolean;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.FocusOnPageLoad = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // GetDesignModeState returns an IDictionary, so the method group is converted to a
                // matching Func.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> d = this.GetDesignModeState;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // The dictionary returned by the delegate is handed back unchanged, including null.
            var ad = this.GetDesignModeState01;
            if ((object)ad != null)
            {
                return ad();
            }

			if (___callBase)
			{
				return base.GetDesignModeState();
			}

            // Without a delegate or CallBase, the behavior must produce an IDictionary for
            // GetDesignModeState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>Sets the stub of Control.HasControls()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // HasControls is public and returns bool; its method group is converted to
                // Func<bool> for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = this.HasControls;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // HasControls01 can report true or false regardless of what the Controls property
            // returns, since the two are routed separately.
            var ad = this.HasControls01;
            if ((object)ad != null)
            {
                return ad();
            }

			if (___callBase)
			{
				return base.HasControls();
			}

            // The behavior answers HasControls when neither a delegate nor CallBase applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "HasControls");
        }

        /// <summary>Gets or sets the stub of ControlBase.Hidden</summary>
        public override bool Hidden
        {
            get
            {
				// Hidden attaches first, then observes. A holder created on this read answers the
				// same read.
				this.AttachBackingFieldToHidden();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // Example: with no holder and HiddenGet set to a lambda returning true, every read
                // returns true and the base Hidden never runs.
                var ad = this.HiddenGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.Hidden;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_Hidden");
            }
            set
            {
				// The setter also attaches, so writing Hidden before reading it still wires a
				// holder if the behavior supplies a bool.
				this.AttachBackingFieldToHidden();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
				}

                // This is the holder's setter once attached, so the written value becomes what the
                // next Hidden read returns.
                var ad = this.HiddenSetBoolean;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.Hidden = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_Hidden");
            }
        }
        /// <summary>Gets or sets the stub of ControlBase.HideMode</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
				// HideMode is backed by a HideMode-typed holder; the check runs again on every
				// access while the fields are null.
				this.AttachBackingFieldToHideMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The binding passes typeof(HideMode) as the property type, and Enter names
					// ControlBase.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                var ad = this.HideModeGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.HideMode;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
				// A HideMode write before any read still seeds from the behavior first, then
				// immediately replaces the seed with this value.
				this.AttachBackingFieldToHideMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
				}

                // A lambda set here receives each HideMode assigned, which lets a test check the
                // exact enum value.
                var ad = this.HideModeSetHideMode;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.HideMode = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_HideMode");
            }
        }
        /// <summary>Gets or sets the stub of Control.ID</summary>
        public override string ID
        {
            get
            {
				// ID attaches before observing. With a behavior that yields "cal1", the first read
				// returns "cal1" from the new holder.
				this.AttachBackingFieldToID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // Continuing that example, after ID is set to "cal2" this getter returns "cal2".
                var ad = this.IDGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.ID;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_ID");
            }
            set
            {
				// Setting ID runs the same attach first, so the holder can be created by the first
				// write.
				this.AttachBackingFieldToID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, value);
				}

                // Once attached, this setter stores the string, so the next ID read returns it.
                var ad = this.IDSetString;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				// base.ID receives the value only when CallBase is on and the setter field is
				// still null.
				if (___callBase)
				{
					base.ID = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_ID");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the test behavior of the stubbed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// GetValueOrCurrent returns ___instanceBehavior when it is set and otherwise the
				// current shared behavior, so assigning null restores the shared fallback.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// The new behavior takes effect on the next call. A holder already seeded from an
				// earlier behavior keeps its value, because attach does not run again while the
				// fields are non-null.
				this.___instanceBehavior = value;
			}
		}
        /// <summary>Gets or sets the observer of events of the stubbed instance</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// The result may be null when neither an instance observer nor a current observer
				// exists; every member checks for null before calling Enter.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				// Assigning an observer affects only this stub, and it is picked up on the next
				// call, since every member reads InstanceObserver afresh.
				this.___instanceObserver = value;
			}
		}
        /// <summary>Gets the stub of ControlBase.Listeners</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// Listeners is bound as a ControlBase getter that returns a
					// ListenerCollection.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // ListenersGet is the only way to fix the collection without CallBase, because
                // Listeners has no holder.
                var ad = this.ListenersGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.Listeners;
				}

                // The behavior is asked for get_Listeners on each read that nothing else answers.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void LoadControlState(global::System.Object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // LoadControlState takes the saved state object, which Enter passes on to the
                // observer as its single argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.LoadControlState;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, savedState);
            }

            // LoadControlStateObject receives savedState unchanged. For example, it can capture
            // the object a test fed in, to compare it later.
            var ad = this.LoadControlStateObject;
            if ((object)ad != null)
            {
                ad(savedState);
                return;
            }

			// With CallBase on, Control's LoadControlState receives the saved state.
			if (___callBase)
			{
				base.LoadControlState(savedState);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "LoadControlState");
        }

        /// <summary>Sets the stub of Calendar.LoadPostData(String postDataKey, NameValueCollection postCollection)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool LoadPostData(string postDataKey, global::System.Collections.Specialized.NameValueCollection postCollection)
        {
            // Reported with VallaVan.Calendar as the declaring type, since the member belongs to
            // the date-picker itself and not to Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The two-parameter Func picks this LoadPostData signature; Enter receives
                // postDataKey and then postCollection.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> d = this.LoadPostData;
                stubObserver.Enter(typeof(global::VallaVan.Calendar), d, postDataKey, postCollection);
            }

            // The delegate's bool becomes the return value. Returning true or false lets a test
            // steer whatever reads the result.
            var ad = this.LoadPostDataStringNameValueCollection;
            if ((object)ad != null)
            {
                return ad(postDataKey, postCollection);
            }

			if (___callBase)
			{
				return base.LoadPostData(postDataKey, postCollection);
			}

            // Without a delegate or CallBase, the behavior must return a bool for LoadPostData.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "LoadPostData");
        }

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void LoadViewState(global::System.Object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // LoadViewState's savedState is passed to the observer just as LoadControlState's
                // is.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> d = this.LoadViewState;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, savedState);
            }

            // A delegate here replaces restoring view state. If it does nothing, nothing from
            // savedState is applied through this method.
            var ad = this.LoadViewStateObject;
            if ((object)ad != null)
            {
                ad(savedState);
                return;
            }

			if (___callBase)
			{
				base.LoadViewState(savedState);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "LoadViewState");
        }
        /// <summary>Gets the stub of Control.NamingContainer</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// NamingContainer is read-only and bound as a Control getter returning
					// Control.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                // NamingContainerGet lets a test place the stub under any container, or under none
                // by returning null.
                var ad = this.NamingContainerGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.NamingContainer;
				}

                // With no delegate and CallBase off, the container comes from the behavior for
                // get_NamingContainer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override bool OnBubbleEvent(global::System.Object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The Func with source, args and a bool result matches OnBubbleEvent; Enter gets
                // source and then args.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> d = this.OnBubbleEvent;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, source, args);
            }

            // The returned bool is what OnBubbleEvent reports. Example: source => true marks every
            // bubbled event as handled by this stub.
            var ad = this.OnBubbleEventObjectEventArgs;
            if ((object)ad != null)
            {
                return ad(source, args);
            }

			if (___callBase)
			{
				return base.OnBubbleEvent(source, args);
			}

            // The behavior supplies the bool for OnBubbleEvent when nothing else answers.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "OnBubbleEvent");
        }

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // OnDataBinding receives EventArgs, which the observer sees unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnDataBinding;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, e);
            }

            // Setting OnDataBindingEventArgs replaces Control's OnDataBinding for this stub,
            // whatever the args.
            var ad = this.OnDataBindingEventArgs;
            if ((object)ad != null)
            {
                ad(e);
                return;
            }

			if (___callBase)
			{
				base.OnDataBinding(e);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "OnDataBinding");
        }

        /// <summary>Sets the stub of Calendar.OnDateSelect(EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void OnDateSelect(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // OnDateSelect is declared on VallaVan.Calendar, so the observer gets that type,
                // as it does for LoadPostData.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnDateSelect;
                stubObserver.Enter(typeof(global::VallaVan.Calendar), d, e);
            }

            // Handlers added through DateSelect live in DateSelectEvent, so a delegate here such
            // as e => stub.DateSelectEvent?.Invoke(stub, e) is one way to run them.
            var ad = this.OnDateSelectEventArgs;
            if ((object)ad != null)
            {
                ad(e);
                return;
            }

			// With CallBase on and no delegate, Calendar's own OnDateSelect handles e.
			if (___callBase)
			{
				base.OnDateSelect(e);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "OnDateSelect");
        }

        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit is reported with VallaVan.ControlBase as the declaring type, so observer
            // filters keyed on Control will not match it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // This overload is converted to Action<EventArgs>, and e is passed to Enter as the
                // only argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnInit;
                stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, e);
            }

            // OnInitEventArgs replaces the base OnInit; returning early means ControlBase's
            // initialization does not run for this call.
            var ad = this.OnInitEventArgs;
            if ((object)ad != null)
            {
                ad(e);
                return;
            }

			if (___callBase)
			{
				base.OnInit(e);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "OnInit");
        }

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // OnLoad reports System.Web.UI.Control as its declaring type, unlike OnInit and
                // OnPreRender.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnLoad;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, e);
            }

            // OnLoadEventArgs runs in place of the base OnLoad, with e passed through unchanged.
            var ad = this.OnLoadEventArgs;
            if ((object)ad != null)
            {
                ad(e);
                return;
            }

			if (___callBase)
			{
				base.OnLoad(e);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "OnLoad");
        }

        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender is reported with VallaVan.ControlBase, like OnInit and RenderControl.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The bound delegate is this OnPreRender override as an Action<EventArgs>, and
                // Enter gets e as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnPreRender;
                stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, e);
            }

            // OnPreRenderEventArgs takes over pre-render work completely; the base OnPreRender is
            // skipped even with CallBase on.
            var ad = this.OnPreRenderEventArgs;
            if ((object)ad != null)
            {
                ad(e);
                return;
            }

			if (___callBase)
			{
				base.OnPreRender(e);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "OnPreRender");
        }

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // OnUnload reports Control as its declaring type and passes e to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnUnload;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, e);
            }

            // A test can set OnUnloadEventArgs to record that unloading happened without running
            // the base.
            var ad = this.OnUnloadEventArgs;
            if ((object)ad != null)
            {
                ad(e);
                return;
            }

			if (___callBase)
			{
				base.OnUnload(e);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "OnUnload");
        }
        /// <summary>Gets or sets the stub of Control.Page</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
				// Page attaches first. A behavior that yields a Page makes that page the holder's
				// starting value.
				this.AttachBackingFieldToPage();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The getter binding returns System.Web.UI.Page and names Control as the
					// declaring type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.PageGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.Page;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
				// Assigning Page attaches first, so a page set before any read is stored in the
				// holder if one is created.
				this.AttachBackingFieldToPage();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
				}

                // Once attached, this setter stores the Page reference, and the next get returns
                // that same reference.
                var ad = this.PageSetPage;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.Page = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_Page");
            }
        }
        /// <summary>Gets the stub of Control.Parent</summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// Parent is read-only; the getter binds Control.Parent and reports Control to
					// the observer.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                // ParentGet lets a test give the stub any parent control, including null.
                var ad = this.ParentGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.Parent;
				}

                // Without a delegate or CallBase, the behavior supplies the Control returned for
                // get_Parent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>Gets the stub of ControlBase.ProductVersion</summary>
        public override string ProductVersion
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// ProductVersion is a read-only string declared on ControlBase; its binding
					// and Enter name that type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // ProductVersionGet returns the string on every read, with no caching between
                // reads.
                var ad = this.ProductVersionGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.ProductVersion;
				}

                // The behavior answers get_ProductVersion when nothing else does.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_ProductVersion");
            }
        }

        /// <summary>Sets the stub of Calendar.RaisePostDataChangedEvent()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void RaisePostDataChangedEvent()
        {
            // Reported with VallaVan.Calendar as the declaring type. A delegate stops
            // base.RaisePostDataChangedEvent from running.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // A parameterless Action bound to this override is passed to Enter, with Calendar
                // as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.RaisePostDataChangedEvent;
                stubObserver.Enter(typeof(global::VallaVan.Calendar), d);
            }

            // RaisePostDataChangedEvent01 runs instead of Calendar's implementation, so whatever
            // that implementation would do does not happen.
            var ad = this.RaisePostDataChangedEvent01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			if (___callBase)
			{
				base.RaisePostDataChangedEvent();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "RaisePostDataChangedEvent");
        }

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // RemovedControl takes the removed child, which Enter passes on to the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> d = this.RemovedControl;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, control);
            }

            // RemovedControlControl receives the same control; a test can keep a list of removed
            // children this way.
            var ad = this.RemovedControlControl;
            if ((object)ad != null)
            {
                ad(control);
                return;
            }

			if (___callBase)
			{
				base.RemovedControl(control);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "RemovedControl");
        }

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Render receives the HtmlTextWriter, which is passed to Enter so the observer
                // sees which writer was used.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = this.Render;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, writer);
            }

            // With RenderHtmlTextWriter set, the base Render is skipped, so only what the delegate
            // writes reaches the writer.
            var ad = this.RenderHtmlTextWriter;
            if ((object)ad != null)
            {
                ad(writer);
                return;
            }

			// With CallBase on and no delegate, Control's Render writes to the writer as usual.
			if (___callBase)
			{
				base.Render(writer);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "Render");
        }

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // RenderChildren takes the same writer; the observer gets it as the only argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = this.RenderChildren;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, writer);
            }

            // Setting RenderChildrenHtmlTextWriter to an empty lambda suppresses child output
            // through this method.
            var ad = this.RenderChildrenHtmlTextWriter;
            if ((object)ad != null)
            {
                ad(writer);
                return;
            }

			if (___callBase)
			{
				base.RenderChildren(writer);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "RenderChildren");
        }

        /// <summary>Sets the stub of Control.RenderControl(HtmlTextWriter writer)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // RenderControl is public and is handed the writer, which the observer receives as
                // the only argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> d = this.RenderControl;
                stubObserver.Enter(typeof(global::VallaVan.ControlBase), d, writer);
            }

            // RenderControlHtmlTextWriter replaces the whole RenderControl call; Render and
            // RenderChildren are then reached only if the delegate causes it.
            var ad = this.RenderControlHtmlTextWriter;
            if ((object)ad != null)
            {
                ad(writer);
                return;
            }

			if (___callBase)
			{
				base.RenderControl(writer);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "RenderControl");
        }
        /// <summary>Gets or sets the stub of Control.RenderingCompatibility</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
				// RenderingCompatibility attaches a Version-typed holder before observing, on the
				// first access that meets the conditions.
				this.AttachBackingFieldToRenderingCompatibility();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// The binding names Control and passes typeof(System.Version) as the property
					// type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.RenderingCompatibilityGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.RenderingCompatibility;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
				// A write before any read seeds from the behavior first, then replaces the seed
				// with the assigned Version.
				this.AttachBackingFieldToRenderingCompatibility();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
				}

                // Once attached, this setter stores the Version reference for the next read.
                var ad = this.RenderingCompatibilitySetVersion;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.RenderingCompatibility = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // ResolveAdapter returns a ControlAdapter, so its method group becomes a Func of
                // that type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> d = this.ResolveAdapter;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // ResolveAdapter01 may return null to mean no adapter; the value is returned as is.
            var ad = this.ResolveAdapter01;
            if ((object)ad != null)
            {
                return ad();
            }

			if (___callBase)
			{
				return base.ResolveAdapter();
			}

            // Without a delegate or CallBase, the behavior must produce a ControlAdapter, or null,
            // for ResolveAdapter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // SaveControlState returns object, and its method group is passed to Enter with no
                // arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.SaveControlState;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // Whatever the delegate returns is what SaveControlState yields, which lets a test
            // inject exact saved state.
            var ad = this.SaveControlState01;
            if ((object)ad != null)
            {
                return ad();
            }

			if (___callBase)
			{
				return base.SaveControlState();
			}

            // The behavior answers SaveControlState with an object when nothing else does.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, object>(this, "SaveControlState");
        }

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override global::System.Object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // SaveViewState mirrors SaveControlState: no arguments, and an object result.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> d = this.SaveViewState;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // A delegate here fixes the saved view state. For example, () => null reports nothing
            // to save.
            var ad = this.SaveViewState01;
            if ((object)ad != null)
            {
                return ad();
            }

			if (___callBase)
			{
				return base.SaveViewState();
			}

            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, object>(this, "SaveViewState");
        }

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // SetDesignModeState receives an IDictionary, passed to the observer unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> d = this.SetDesignModeState;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d, data);
            }

            // SetDesignModeStateIDictionary receives the data as given; the base method runs only
            // without it and with CallBase on.
            var ad = this.SetDesignModeStateIDictionary;
            if ((object)ad != null)
            {
                ad(data);
                return;
            }

			if (___callBase)
			{
				base.SetDesignModeState(data);
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "SetDesignModeState");
        }
        /// <summary>Gets or sets the stub of Control.SkinID</summary>
        public override string SkinID
        {
            get
            {
				// SkinID attaches before observing; a behavior-supplied string becomes the
				// holder's first value.
				this.AttachBackingFieldToSkinID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.SkinIDGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.SkinID;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_SkinID");
            }
            set
            {
				// The setter attaches as well, so the first SkinID written is stored once a holder
				// is wired.
				this.AttachBackingFieldToSkinID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
				}

                // After attachment this setter stores the string, so the next read of SkinID
                // returns it.
                var ad = this.SkinIDSetString;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.SkinID = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_SkinID");
            }
        }
        /// <summary>Gets the stub of Control.TemplateSourceDirectory</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// TemplateSourceDirectory is read-only; the binding names Control and a string
					// result.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                // TemplateSourceDirectoryGet supplies the directory string on every read.
                var ad = this.TemplateSourceDirectoryGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.TemplateSourceDirectory;
				}

                // With no delegate and CallBase off, the behavior answers
                // get_TemplateSourceDirectory.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // TrackViewState takes no arguments, so only the declaring type and the bound
                // Action go to Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.TrackViewState;
                stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
            }

            // A delegate here replaces the base TrackViewState, so the base starts tracking only
            // if the delegate causes it.
            var ad = this.TrackViewState01;
            if ((object)ad != null)
            {
                ad();
                return;
            }

			if (___callBase)
			{
				base.TrackViewState();
				return;
			}

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "TrackViewState");
        }
        /// <summary>Gets the stub of Control.UniqueID</summary>
        public override string UniqueID
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// UniqueID is read-only here, bound as a Control getter returning string.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                // UniqueIDGet lets a test fix the id without depending on the naming container.
                var ad = this.UniqueIDGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.UniqueID;
				}

                // The behavior supplies the string for get_UniqueID when nothing else answers.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.String>(this, "get_UniqueID");
            }
        }
        /// <summary>Gets or sets the stub of Control.ValidateRequestMode</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
				// ValidateRequestMode attaches before observing; a holder seeded from the behavior
				// answers this read.
				this.AttachBackingFieldToValidateRequestMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.ValidateRequestModeGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.ValidateRequestMode;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
				// A write attaches first, so ValidateRequestMode can be backed from its first
				// assignment.
				this.AttachBackingFieldToValidateRequestMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
				}

                // Once attached, this is the holder's setter, and the enum value stored is what
                // the next read returns.
                var ad = this.ValidateRequestModeSetValidateRequestMode;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.ValidateRequestMode = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>Gets the stub of Control.ViewState</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// ViewState is protected; the binding names Control and a StateBag result.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                // ViewStateGet can return a StateBag built by the test, so base code reading
                // ViewState sees it.
                var ad = this.ViewStateGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.ViewState;
				}

                // Without a delegate or CallBase, the behavior must produce the StateBag on every
                // read, since nothing stores it here.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>Gets the stub of Control.ViewStateIgnoresCase</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// ViewStateIgnoresCase is a protected bool getter; it is bound and observed
					// like the other read-only properties.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                // ViewStateIgnoresCaseGet fixes the bool; it is called again on each read.
                var ad = this.ViewStateIgnoresCaseGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.ViewStateIgnoresCase;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        /// <summary>Gets or sets the stub of Control.ViewStateMode</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
				// ViewStateMode attaches a holder on first access, exactly as ValidateRequestMode
				// does.
				this.AttachBackingFieldToViewStateMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d);
				}

                var ad = this.ViewStateModeGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.ViewStateMode;
				}

                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
				// Assigning ViewStateMode attaches first, then observes the value, then stores or
				// forwards it.
				this.AttachBackingFieldToViewStateMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
					stubObserver.Enter(typeof(global::System.Web.UI.Control), d, value);
				}

                // Once attached, this setter stores the mode, and ViewStateMode reads return it
                // afterwards.
                var ad = this.ViewStateModeSetViewStateMode;
                if ((object)ad != null)
                {
                    ad(value);
                    return;
                }

				if (___callBase)
				{
					base.ViewStateMode = value;
					return;
				}

                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCalendar>(this, "set_ViewStateMode");
            }
        }
        /// <summary>Gets the stub of ControlBase.Visible</summary>
        public override bool Visible
        {
            get
            {
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (stubObserver != null)
				{
					// Visible is read-only here and declared on ControlBase, so the binding and
					// Enter name that type.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
					stubObserver.Enter(typeof(global::VallaVan.ControlBase), d);
				}

                // VisibleGet fixes visibility for reads; with no setter here, the value changes
                // only if the delegate's result does.
                var ad = this.VisibleGet;
                if ((object)ad != null)
                {
                    return ad();
                }

				if (___callBase)
				{
					return base.Visible;
				}

                // The final fallback asks the behavior for get_Visible, so a behavior that cannot
                // supply a bool decides what a read of Visible does.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCalendar, bool>(this, "get_Visible");
            }
        }
	}
}

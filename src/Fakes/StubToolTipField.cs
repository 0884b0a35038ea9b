/*
 * Stub of ToolTipField for Microsoft Fakes tests: the class overrides each virtual member listed
 * here, so a test can replace that member with a delegate field, watch calls through an observer,
 * or let calls reach the real ToolTipField code. Every override follows one order. It notifies
 * InstanceObserver if one is present, then calls the matching public delegate field if that is
 * set, else calls the base member when CallBase is true, else asks InstanceBehavior for a result.
 * Each property with both a getter and a setter first calls its AttachBackingFieldTo method, which
 * can install a StubValueHolder so the property keeps what is set and returns it later. The three
 * private fields, reached through CallBase, InstanceBehavior and InstanceObserver, are the state
 * all members share, while the delegate fields are plain public fields that a test assigns before
 * running the code under test.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;

namespace VallaVan.Fakes
{
	/// <summary>Stub type of VallaVan.ToolTipField</summary>
	[StubClass(typeof (ToolTipField))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of ToolTipField")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class StubToolTipField : ToolTipField, IStub<ToolTipField>, IStub, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Every override reads this after its delegate check. When true, calls with no delegate go
		/// to the ToolTipField implementation instead of InstanceBehavior. While it is true, every
		/// AttachBackingFieldTo method also declines to install a value holder, so the base
		/// property storage is used.
		/// </summary>
		private bool ___callBase;
		
		/// <summary>
		/// Per-instance behavior. When it is left null, the InstanceBehavior getter substitutes the
		/// current default from StubBehaviors, so the fallback uses whatever default is current at
		/// call time.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		
		/// <summary>
		/// Per-instance observer. When both this field and the current default observer are null,
		/// every override skips its Enter notification and goes straight to dispatch.
		/// </summary>
		private IStubObserver ___instanceObserver;
		
		/// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
		public FakesDelegates.Action<object> AddParsedSubObjectObject;
		
		/// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
		public FakesDelegates.Action<Control, int> AddedControlControlInt32;
		
		/// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
		public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Attributes.get</summary>
		public FakesDelegates.Func<JObject> AttributesGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Attributes.set</summary>
		public FakesDelegates.Action<JObject> AttributesSetJObject;
		
		/// <summary>Sets the stub of Control.ClientID.get()</summary>
		public FakesDelegates.Func<string> ClientIDGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ClientIDMode.get</summary>
		public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ClientIDMode.set</summary>
		public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Context.get</summary>
		public FakesDelegates.Func<HttpContext> ContextGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Controls.get</summary>
		public FakesDelegates.Func<ControlCollection> ControlsGet;
		
		/// <summary>Sets the stub of Control.CreateChildControls()</summary>
		public FakesDelegates.Action CreateChildControls01;
		
		/// <summary>Sets the stub of Control.CreateControlCollection()</summary>
		public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
		
		/// <summary>Attaches delegates to emulate ToolTipField.CssClass.get</summary>
		public FakesDelegates.Func<string> CssClassGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.CssClass.set</summary>
		public FakesDelegates.Action<string> CssClassSetString;
		
		/// <summary>Attaches delegates to emulate ToolTipField.CssStyle.get</summary>
		public FakesDelegates.Func<string> CssStyleGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.CssStyle.set</summary>
		public FakesDelegates.Action<string> CssStyleSetString;
		
		/// <summary>Sets the stub of Control.DataBind()</summary>
		public FakesDelegates.Action DataBind01;
		
		/// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
		public FakesDelegates.Action<bool> DataBindBoolean;
		
		/// <summary>Sets the stub of Control.DataBindChildren()</summary>
		public FakesDelegates.Action DataBindChildren01;
		
		/// <summary>Sets the stub of Control.Dispose()</summary>
		public FakesDelegates.Action Dispose01;
		
		/// <summary>Attaches delegates to emulate ToolTipField.EnableAjax.get</summary>
		public FakesDelegates.Func<bool> EnableAjaxGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.EnableAjax.set</summary>
		public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
		
		/// <summary>Attaches delegates to emulate ToolTipField.EnableTheming.get</summary>
		public FakesDelegates.Func<bool> EnableThemingGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.EnableTheming.set</summary>
		public FakesDelegates.Action<bool> EnableThemingSetBoolean;
		
		/// <summary>Attaches delegates to emulate ToolTipField.EnableViewState.get</summary>
		public FakesDelegates.Func<bool> EnableViewStateGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Enabled.get</summary>
		public FakesDelegates.Func<bool> EnabledGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Enabled.set</summary>
		public FakesDelegates.Action<bool> EnabledSetBoolean;
		
		/// <summary>Sets the stub of Control.EnsureChildControls()</summary>
		public FakesDelegates.Action EnsureChildControls01;
		
		/// <summary>Sets the stub of Control.FindControl(String id)</summary>
		public FakesDelegates.Func<string, Control> FindControlString;
		
		/// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
		public FakesDelegates.Func<string, int, Control> FindControlStringInt32;
		
		/// <summary>Attaches delegates to emulate ToolTipField.FocusOnPageLoad.get</summary>
		public FakesDelegates.Func<bool> FocusOnPageLoadGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.FocusOnPageLoad.set</summary>
		public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
		
		/// <summary>Sets the stub of Field.GetAttributesPropertyChangedScript()</summary>
		public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
		
		/// <summary>Sets the stub of Control.GetDesignModeState()</summary>
		public FakesDelegates.Func<IDictionary> GetDesignModeState01;
		
		/// <summary>Sets the stub of Field.GetEnabledPropertyChangedScript()</summary>
		public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
		
		/// <summary>Sets the stub of Field.GetHiddenPropertyChangedScript()</summary>
		public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
		
		/// <summary>Sets the stub of Field.GetResetReference()</summary>
		public FakesDelegates.Func<string> GetResetReference01;
		
		/// <summary>Sets the stub of Field.GetValueReference()</summary>
		public FakesDelegates.Func<string> GetValueReference01;
		
		/// <summary>Sets the stub of Control.HasControls()</summary>
		public FakesDelegates.Func<bool> HasControls01;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Hidden.get</summary>
		public FakesDelegates.Func<bool> HiddenGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Hidden.set</summary>
		public FakesDelegates.Action<bool> HiddenSetBoolean;
		
		/// <summary>Attaches delegates to emulate ToolTipField.HideMode.get</summary>
		public FakesDelegates.Func<HideMode> HideModeGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.HideMode.set</summary>
		public FakesDelegates.Action<HideMode> HideModeSetHideMode;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ID.get</summary>
		public FakesDelegates.Func<string> IDGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ID.set</summary>
		public FakesDelegates.Action<string> IDSetString;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Listeners.get</summary>
		public FakesDelegates.Func<ListenerCollection> ListenersGet;
		
		/// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
		public FakesDelegates.Action<object> LoadControlStateObject;
		
		/// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
		public FakesDelegates.Action<object> LoadViewStateObject;
		
		/// <summary>Attaches delegates to emulate ToolTipField.NamingContainer.get</summary>
		public FakesDelegates.Func<Control> NamingContainerGet;
		
		/// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
		public FakesDelegates.Action OnAjaxPreRender01;
		
		/// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
		public FakesDelegates.Action OnBothPreRender01;
		
		/// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
		public FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
		
		/// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
		public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
		
		/// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
		public FakesDelegates.Action OnFirstPreRender01;
		
		/// <summary>Sets the stub of ControlBase.OnInit()</summary>
		public FakesDelegates.Action OnInitControl01;
		
		/// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
		public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
		
		/// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
		public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
		
		/// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
		public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
		
		/// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
		public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Page.get</summary>
		public FakesDelegates.Func<Page> PageGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Page.set</summary>
		public FakesDelegates.Action<Page> PageSetPage;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Parent.get</summary>
		public FakesDelegates.Func<Control> ParentGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ProductVersion.get</summary>
		public FakesDelegates.Func<string> ProductVersionGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Readonly.get</summary>
		public FakesDelegates.Func<bool> ReadonlyGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Readonly.set</summary>
		public FakesDelegates.Action<bool> ReadonlySetBoolean;
		
		/// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
		public FakesDelegates.Action<Control> RemovedControlControl;
		
		/// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
		public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
		
		/// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
		public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
		
		/// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
		public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
		
		/// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
		public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
		
		/// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
		public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
		
		/// <summary>Attaches delegates to emulate ToolTipField.RenderingCompatibility.get</summary>
		public FakesDelegates.Func<Version> RenderingCompatibilityGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.RenderingCompatibility.set</summary>
		public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
		
		/// <summary>Sets the stub of Control.ResolveAdapter()</summary>
		public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
		
		/// <summary>Sets the stub of Control.SaveControlState()</summary>
		public FakesDelegates.Func<object> SaveControlState01;
		
		/// <summary>Sets the stub of Control.SaveViewState()</summary>
		public FakesDelegates.Func<object> SaveViewState01;
		
		/// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
		public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
		
		/// <summary>Attaches delegates to emulate ToolTipField.SkinID.get</summary>
		public FakesDelegates.Func<string> SkinIDGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.SkinID.set</summary>
		public FakesDelegates.Action<string> SkinIDSetString;
		
		/// <summary>Attaches delegates to emulate ToolTipField.TabIndex.get</summary>
		public FakesDelegates.Func<short?> TabIndexGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.TabIndex.set</summary>
		public FakesDelegates.Action<short?> TabIndexSetNullableOfInt16;
		
		/// <summary>Attaches delegates to emulate ToolTipField.TemplateSourceDirectory.get</summary>
		public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
		
		/// <summary>Sets the stub of Control.TrackViewState()</summary>
		public FakesDelegates.Action TrackViewState01;
		
		/// <summary>Sets the stub of Control.UniqueID.get()</summary>
		public FakesDelegates.Func<string> UniqueIDGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ValidateRequestMode.get</summary>
		public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ValidateRequestMode.set</summary>
		public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ViewState.get</summary>
		public FakesDelegates.Func<StateBag> ViewStateGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ViewStateIgnoresCase.get</summary>
		public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ViewStateMode.get</summary>
		public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
		
		/// <summary>Attaches delegates to emulate ToolTipField.ViewStateMode.set</summary>
		public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
		
		/// <summary>Attaches delegates to emulate ToolTipField.Visible.get</summary>
		public FakesDelegates.Func<bool> VisibleGet;
		
		/// <summary>Initializes a new instance</summary>
		public StubToolTipField() {
			// InitializeStub sets no fields, so every delegate field starts null and CallBase
			// starts false. Until a test assigns something, each overridden member here ends at
			// InstanceBehavior.
			this.InitializeStub();
		}
		
		private void InitializeStub() {
		}
		
		/// <summary>
		/// Gets or sets a value that indicates whether to call the
		/// implementation in the base type, if no delegate is set.
		/// </summary>
		public bool CallBase {
			get {
				// Plain read of the flag that every override tests after its delegate check.
				return this.___callBase;
			}
			set {
				// Changing this later does not remove backing fields that are already attached.
				// Delegates are checked before ___callBase, so a holder installed while CallBase
				// was false keeps serving its property after CallBase becomes true.
				this.___callBase = value;
			}
		}
		
		/// <summary>Gets or sets the instance behavior.</summary>
		public IStubBehavior InstanceBehavior {
			get {
				// GetValueOrCurrent returns the stored behavior, or the current default when none
				// was set. The attach methods and every fallback read the behavior through this
				// getter rather than through the field.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set {
				// Assigning null brings back the default lookup in the getter above.
				this.___instanceBehavior = value;
			}
		}
		
		/// <summary>Gets or sets the instance observer.</summary>
		public IStubObserver InstanceObserver {
			get {
				// Null is an allowed result here. Each override casts the result to object and
				// tests it for null before calling Enter.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set {
				// Replaces the observer for this instance only; other stubs keep their own or the
				// default.
				this.___instanceObserver = value;
			}
		}
		
		/// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
		protected override void AddParsedSubObject(object obj) {
			// The observer is read through the IStubObservable interface on every call, so an
			// observer assigned partway through a test starts receiving notifications at the next
			// call.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// The method group binds to this override itself. The observer gets a delegate
				// that names the member that ran; invoking that delegate would run this same
				// dispatch again.
				FakesDelegates.Action<object> ___d = this.AddParsedSubObject;
				// Enter reports the declaring type Control together with the argument. It runs
				// before any stub or base code, so the call is recorded even if the delegate or
				// the base call throws.
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, obj);
			}
			// A delegate assigned by the test takes precedence over both CallBase and the
			// behavior. It receives obj unchanged.
			var d = this.AddParsedSubObjectObject;
			if (d != null) {
				d(obj);
				return;
			}
			
			// Reached only when no delegate is set. The return right after the base call keeps the
			// behavior from being consulted as well.
			if (this.___callBase) {
				base.AddParsedSubObject(obj);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "AddParsedSubObject");
		}
		
		/// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
		protected override void AddedControl(global::System.Web.UI.Control control, int index) {
			// Same dispatch as AddParsedSubObject, with two arguments carried through every stage.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<global::System.Web.UI.Control, int> ___d = this.AddedControl;
				// Both control and index go to Enter, so an observer can check the position at
				// which a child was reported.
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, control, index);
			}
			// The delegate receives control and index exactly as the caller passed them. The stub
			// does no range check on index.
			var d = this.AddedControlControlInt32;
			if (d != null) {
				d(control, index);
				return;
			}
			
			if (this.___callBase) {
				// Forwards the same pair, so with CallBase on, the ToolTipField implementation
				// handles the addition.
				base.AddedControl(control, index);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "AddedControl");
		}
		
		/// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
		public override void ApplyStyleSheetSkin(Page page) {
			// This override is public, so test code can call it directly as well as through the
			// page lifecycle.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<Page> ___d = this.ApplyStyleSheetSkin;
				// Reported under Control, the type that declares ApplyStyleSheetSkin.
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, page);
			}
			// When no delegate is set and CallBase is false, the skin is not applied here. The
			// behavior decides through VoidResult whether the call is accepted or fails.
			var d = this.ApplyStyleSheetSkinPage;
			if (d != null) {
				d(page);
				return;
			}
			
			if (this.___callBase) {
				// The page argument, null included, is passed to the base unchanged.
				base.ApplyStyleSheetSkin(page);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "ApplyStyleSheetSkin");
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.Attributes as a property with a backing field.</summary>
		public void AttachBackingFieldToAttributes() {
			// Read through the interface getter, so a null ___instanceBehavior falls back to the
			// current default behavior.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Four conditions must all hold: both accessor delegates unset, CallBase off, and the
			// behavior able to supply an initial JObject. Setting either delegate by hand, or
			// turning CallBase on, therefore blocks the holder for both accessors. If TryGetValue
			// fails, the whole check runs again on the next access.
			if (
				this.AttributesGet == null && 
				this.AttributesSetJObject == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out JObject value)) {
				// The holder keeps one JObject reference, and its getter returns whatever its
				// setter last stored. For example, if the behavior supplies JObject A and a test
				// then sets Attributes to B, the next get returns B.
				var v = new StubValueHolder<JObject>(value);
				// Getter and setter are assigned as a pair. After one successful attach, the null
				// checks above fail, so later calls return at once.
				this.AttributesGet = v.GetGetter();
				this.AttributesSetJObject = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.ClientIDMode as a property with a backing field.</summary>
		public void AttachBackingFieldToClientIDMode() {
			// Same guard as AttachBackingFieldToAttributes, here typed for the ClientIDMode enum.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// The initial enum value comes only from the behavior's TryGetValue. The stub does not
			// read base ClientIDMode to seed it.
			if (
				this.ClientIDModeGet == null && 
				this.ClientIDModeSetClientIDMode == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out ClientIDMode value)) {
				// From here on, setting ClientIDMode stores into the holder and never reaches the
				// base Control setter.
				var v = new StubValueHolder<ClientIDMode>(value);
				this.ClientIDModeGet = v.GetGetter();
				this.ClientIDModeSetClientIDMode = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.CssClass as a property with a backing field.</summary>
		public void AttachBackingFieldToCssClass() {
			// Guard for the string-typed CssClass pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// CssStyle, ID and SkinID use the same string overload of TryGetValue, but each of
			// them creates its own holder. Storing into one of these properties does not change
			// the others.
			if (
				this.CssClassGet == null && 
				this.CssClassSetString == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out string value)) {
				// The holder starts at the string the behavior supplied and then tracks whatever
				// the CssClass setter stores.
				var v = new StubValueHolder<string>(value);
				this.CssClassGet = v.GetGetter();
				this.CssClassSetString = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.CssStyle as a property with a backing field.</summary>
		public void AttachBackingFieldToCssStyle() {
			// Independent of CssClass: it has its own delegate pair and its own holder, even
			// though both properties are strings.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// If a test assigned only CssStyleGet, this guard fails, and setting CssStyle then
			// falls to CallBase or the behavior.
			if (
				this.CssStyleGet == null && 
				this.CssStyleSetString == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out string value)) {
				// Seeded from the behavior, like the other string properties.
				var v = new StubValueHolder<string>(value);
				this.CssStyleGet = v.GetGetter();
				this.CssStyleSetString = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.EnableAjax as a property with a backing field.</summary>
		public void AttachBackingFieldToEnableAjax() {
			// Guard for a bool property. When the behavior's TryGetValue fails, no holder exists,
			// and a later get falls to InstanceBehavior.Result instead.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// All four conditions are checked in order. Because of short-circuit evaluation,
			// TryGetValue is called only when both delegates are null and CallBase is off.
			if (
				this.EnableAjaxGet == null && 
				this.EnableAjaxSetBoolean == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out bool value)) {
				// For example, with a behavior that supplies false, setting EnableAjax to true and
				// then reading it gives true, because both accessors now share this holder.
				var v = new StubValueHolder<bool>(value);
				this.EnableAjaxGet = v.GetGetter();
				this.EnableAjaxSetBoolean = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.EnableTheming as a property with a backing field.</summary>
		public void AttachBackingFieldToEnableTheming() {
			// Guard for the bool EnableTheming pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Both delegates must be null. A getter set by the test leaves the setter path without
			// storage.
			if (
				this.EnableThemingGet == null && 
				this.EnableThemingSetBoolean == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out bool value)) {
				// Once attached, the base theming flag is never written by the stub's setter.
				var v = new StubValueHolder<bool>(value);
				this.EnableThemingGet = v.GetGetter();
				this.EnableThemingSetBoolean = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.Enabled as a property with a backing field.</summary>
		public void AttachBackingFieldToEnabled() {
			// Guard for the bool Enabled pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// With CallBase on, this is skipped entirely, so Enabled reads and writes go to the
			// base property.
			if (
				this.EnabledGet == null && 
				this.EnabledSetBoolean == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out bool value)) {
				// The holder starts from the behavior's bool and then keeps the last value set.
				var v = new StubValueHolder<bool>(value);
				this.EnabledGet = v.GetGetter();
				this.EnabledSetBoolean = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.FocusOnPageLoad as a property with a backing field.</summary>
		public void AttachBackingFieldToFocusOnPageLoad() {
			// Guard for the bool FocusOnPageLoad pair, declared on Component.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Same four-way condition as the other attach methods; a failed TryGetValue leaves
			// both delegates null.
			if (
				this.FocusOnPageLoadGet == null && 
				this.FocusOnPageLoadSetBoolean == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out bool value)) {
				// Seeded from the behavior; later sets replace the stored bool.
				var v = new StubValueHolder<bool>(value);
				this.FocusOnPageLoadGet = v.GetGetter();
				this.FocusOnPageLoadSetBoolean = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.Hidden as a property with a backing field.</summary>
		public void AttachBackingFieldToHidden() {
			// Guard for the bool Hidden pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// If a test assigns only HiddenGet, this guard fails and HiddenSetBoolean stays null.
			// Setting Hidden then goes to CallBase or the behavior instead of being stored.
			if (
				this.HiddenGet == null && 
				this.HiddenSetBoolean == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out bool value)) {
				// With both delegates unset, the holder makes Hidden behave like an ordinary
				// auto-property for the rest of the test.
				var v = new StubValueHolder<bool>(value);
				this.HiddenGet = v.GetGetter();
				this.HiddenSetBoolean = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.HideMode as a property with a backing field.</summary>
		public void AttachBackingFieldToHideMode() {
			// Guard for the HideMode enum pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// The enum overload of TryGetValue supplies the first value. A failure means HideMode
			// reads go to InstanceBehavior.Result.
			if (
				this.HideModeGet == null && 
				this.HideModeSetHideMode == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out HideMode value)) {
				// One holder for both accessors, so a HideMode that was set can be read back.
				var v = new StubValueHolder<HideMode>(value);
				this.HideModeGet = v.GetGetter();
				this.HideModeSetHideMode = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.ID as a property with a backing field.</summary>
		public void AttachBackingFieldToID() {
			// Guard for the string ID pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// ID gets its own holder, apart from the holders of the other string properties.
			if (
				this.IDGet == null && 
				this.IDSetString == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out string value)) {
				// After this, setting ID changes only the holder. The base ID setter, and anything
				// it updates, is not run.
				var v = new StubValueHolder<string>(value);
				this.IDGet = v.GetGetter();
				this.IDSetString = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.Page as a property with a backing field.</summary>
		public void AttachBackingFieldToPage() {
			// Guard for the Page reference pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// The behavior's TryGetValue may supply any Page reference as the first value, null
			// included.
			if (
				this.PageGet == null && 
				this.PageSetPage == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out global::System.Web.UI.Page value)) {
				// The holder keeps a Page reference. Once it is attached, assigning Page never
				// runs the base Page setter.
				var v = new StubValueHolder<global::System.Web.UI.Page>(value);
				this.PageGet = v.GetGetter();
				this.PageSetPage = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.Readonly as a property with a backing field.</summary>
		public void AttachBackingFieldToReadonly() {
			// Guard for the bool Readonly pair, declared on Field.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// CallBase on skips the holder, so Readonly then uses the Field implementation.
			if (
				this.ReadonlyGet == null && 
				this.ReadonlySetBoolean == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out bool value)) {
				// Seeded from the behavior; the value that was set is returned on the next get.
				var v = new StubValueHolder<bool>(value);
				this.ReadonlyGet = v.GetGetter();
				this.ReadonlySetBoolean = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.RenderingCompatibility as a property with a backing field.</summary>
		public void AttachBackingFieldToRenderingCompatibility() {
			// Guard for the Version reference pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Requires the behavior to produce a Version. Otherwise the getter falls to
			// InstanceBehavior.Result on every read.
			if (
				this.RenderingCompatibilityGet == null && 
				this.RenderingCompatibilitySetVersion == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out Version value)) {
				// The holder keeps the Version reference that was set and returns that same
				// object.
				var v = new StubValueHolder<Version>(value);
				this.RenderingCompatibilityGet = v.GetGetter();
				this.RenderingCompatibilitySetVersion = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.SkinID as a property with a backing field.</summary>
		public void AttachBackingFieldToSkinID() {
			// Guard for the string SkinID pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Same condition as the other string properties, with a separate holder.
			if (
				this.SkinIDGet == null && 
				this.SkinIDSetString == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out string value)) {
				// Once attached, SkinID values never reach base Control.
				var v = new StubValueHolder<string>(value);
				this.SkinIDGet = v.GetGetter();
				this.SkinIDSetString = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.TabIndex as a property with a backing field.</summary>
		public void AttachBackingFieldToTabIndex() {
			// Guard for the nullable TabIndex pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// The out value is a short?, so the behavior may report success while supplying null.
			// The getter then returns null until a value is set.
			if (
				this.TabIndexGet == null && 
				this.TabIndexSetNullableOfInt16 == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out short? value)) {
				// Holds a nullable short: null and numeric values, such as 3, are stored and
				// returned the same way.
				var v = new StubValueHolder<short?>(value);
				this.TabIndexGet = v.GetGetter();
				this.TabIndexSetNullableOfInt16 = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.ValidateRequestMode as a property with a backing field.</summary>
		public void AttachBackingFieldToValidateRequestMode() {
			// Guard for the ValidateRequestMode enum pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Both delegates are checked before the behavior is asked, so an explicit stub always
			// wins over a holder.
			if (
				this.ValidateRequestModeGet == null && 
				this.ValidateRequestModeSetValidateRequestMode == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out ValidateRequestMode value)) {
				// After this, the base Control setting is not written by the stub's setter.
				var v = new StubValueHolder<ValidateRequestMode>(value);
				this.ValidateRequestModeGet = v.GetGetter();
				this.ValidateRequestModeSetValidateRequestMode = v.GetSetter();
			}
		}
		
		/// <summary>Attaches delegates to emulate ToolTipField.ViewStateMode as a property with a backing field.</summary>
		public void AttachBackingFieldToViewStateMode() {
			// Guard for the ViewStateMode enum pair.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// Skipped whenever CallBase is on, leaving ViewStateMode to base Control.
			if (
				this.ViewStateModeGet == null && 
				this.ViewStateModeSetViewStateMode == null && 
				!this.___callBase && 
				behavior.TryGetValue(this, out ViewStateMode value)) {
				// Seeded from the behavior and shared by both accessors.
				var v = new StubValueHolder<ViewStateMode>(value);
				this.ViewStateModeGet = v.GetGetter();
				this.ViewStateModeSetViewStateMode = v.GetSetter();
			}
		}
		
		/// <summary>Gets the JSON attribute collection.</summary>
		public override JObject Attributes {
			get {
				// Runs before the observer and delegate checks. On the first access, a holder
				// installed here already serves this very call.
				this.AttachBackingFieldToAttributes();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// A property accessor cannot be named as a method group, so
					// StubRuntime.BindProperty builds the delegate by name. True selects the
					// getter, and ControlBase is given as the declaring type.
					var ___d = (FakesDelegates.Func<JObject>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// This is either a getter the test assigned or the holder's getter from the attach
				// step.
				var d = this.AttributesGet;
				if (d != null) {
					return d();
				}
				
				// Reached only when the attach step declined, which CallBase being true ensures.
				// The base JObject is returned directly.
				if (this.___callBase) {
					return base.Attributes;
				}
				// The behavior receives the accessor name get_Attributes, which is how it tells
				// this getter apart from the setter.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, JObject>(this, "get_Attributes");
			}
			set {
				// The setter also attaches, so setting Attributes before any get still installs
				// the holder and keeps the value.
				this.AttachBackingFieldToAttributes();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// False selects the setter, and Enter receives the value being assigned.
					var ___d = (FakesDelegates.Action<JObject>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
					observer.Enter(typeof(VallaVan.ControlBase), ___d, value);
				}
				// With a holder attached, this stores the value; with a test delegate, the test
				// decides what happens.
				var d = this.AttributesSetJObject;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// Writes the base JObject only when CallBase is on and no setter delegate
					// exists.
					base.Attributes = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_Attributes");
			}
		}
		
		/// <summary>Gets the server control identifier generated by ASP.NET.</summary>
		public override string ClientID {
			get {
				// No attach step: ClientID has no setter here, so without a delegate or CallBase,
				// the behavior's Result supplies the value on every read.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Bound against ControlBase, so observers see ClientID reported under
					// ControlBase rather than Control.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// A getter delegate is the only way a test can fix ClientID without turning
				// CallBase on.
				var d = this.ClientIDGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					// With CallBase on, the ToolTipField inheritance chain computes the ID.
					return base.ClientID;
				}
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_ClientID");
			}
		}
		
		/// <summary>Gets or sets the mode by which ASP.NET control IDs are generated.</summary>
		public override ClientIDMode ClientIDMode {
			get {
				// Attach runs first, so the first read after construction can already come from a
				// holder.
				this.AttachBackingFieldToClientIDMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control, which declares ClientIDMode.
					var ___d = (FakesDelegates.Func<ClientIDMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				var d = this.ClientIDModeGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					// Only with CallBase on, which also stopped the attach step above.
					return base.ClientIDMode;
				}
				// The behavior is keyed by get_ClientIDMode, separate from the setter's name.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
			}
			set {
				// A set before any get installs the holder too.
				this.AttachBackingFieldToClientIDMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// The setter delegate is bound by name with false for the set accessor.
					var ___d = (FakesDelegates.Action<ClientIDMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d, value);
				}
				var d = this.ClientIDModeSetClientIDMode;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base Control setter runs only on this path.
					base.ClientIDMode = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_ClientIDMode");
			}
		}
		
		/// <summary>Gets the HttpContext object associated with the server control.</summary>
		protected override HttpContext Context {
			get {
				// Context is protected, so only ToolTipField code reaches this getter. A test can
				// still supply an HttpContext through ContextGet.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Bound as a getter of Control, the type it is reported under.
					var ___d = (FakesDelegates.Func<HttpContext>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// A delegate here lets ToolTipField code see any HttpContext the test builds.
				var d = this.ContextGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.Context;
				}
				// With no delegate and no CallBase, the behavior produces the HttpContext that is
				// returned.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, HttpContext>(this, "get_Context");
			}
		}
		
		/// <summary>Gets a ControlCollection object that represents the child controls for a specified server control in the UI hierarchy.</summary>
		public override ControlCollection Controls {
			get {
				// Read-only property: no attach step, so nothing is cached between reads.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<ControlCollection>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// Supplying ControlsGet lets a test hand the control a prebuilt child collection.
				// CreateControlCollection is a separate override with its own delegate.
				var d = this.ControlsGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					// With CallBase on, the base Controls getter decides how the collection is
					// obtained.
					return base.Controls;
				}
				// The behavior supplies the collection, or fails, under the name get_Controls.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, ControlCollection>(this, "get_Controls");
			}
		}
		
		/// <summary>Sets the stub of Control.CreateChildControls()</summary>
		protected override void CreateChildControls() {
			// Same observer, delegate, base, behavior order as the other void members.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// The parameterless method group fits FakesDelegates.Action.
				FakesDelegates.Action ___d = this.CreateChildControls;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate replaces child creation completely; no base children are built.
			var d = this.CreateChildControls01;
			if (d != null) {
				d();
				return;
			}
			
			if (this.___callBase) {
				// Only with CallBase on does the ToolTipField child-building code run.
				base.CreateChildControls();
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "CreateChildControls");
		}
		
		/// <summary>Sets the stub of Control.CreateControlCollection()</summary>
		protected override ControlCollection CreateControlCollection() {
			// Same dispatch as the other overrides, with a returned value.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// Func<ControlCollection> binds to this override, and the observer receives it
				// without any arguments.
				FakesDelegates.Func<ControlCollection> ___d = this.CreateControlCollection;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// The collection goes straight back to the caller. The stub does not cache it, so
			// every call repeats the dispatch.
			var d = this.CreateControlCollection01;
			if (d != null) {
				return d();
			}
			
			if (this.___callBase) {
				// Base creation runs only when CallBase is on.
				return base.CreateControlCollection();
			}
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, ControlCollection>(this, "CreateControlCollection");
		}
		
		/// <summary>Gets or sets the CSS class.</summary>
		public override string CssClass {
			get {
				// Attach first, so a holder can serve this very read.
				this.AttachBackingFieldToCssClass();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Component, the type that declares CssClass.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(global::System.String));
					observer.Enter(typeof(VallaVan.Component), ___d);
				}
				// A test getter or the holder getter; either one replaces base CssClass.
				var d = this.CssClassGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					// Reached only with CallBase on, when no holder could have been installed.
					return base.CssClass;
				}
				// The behavior answers under get_CssClass.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_CssClass");
			}
			set {
				// Setting before reading still installs the holder.
				this.AttachBackingFieldToCssClass();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Setter bound by name with false, declared on Component.
					var ___d = (FakesDelegates.Action<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(global::System.String));
					observer.Enter(typeof(VallaVan.Component), ___d, value);
				}
				// Stores into the holder when one is attached.
				var d = this.CssClassSetString;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base setter runs only on this path.
					base.CssClass = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_CssClass");
			}
		}
		
		/// <summary>Gets or sets the CSS style.</summary>
		public override string CssStyle {
			get {
				// Attach runs first; CssStyle has its own holder, apart from CssClass.
				this.AttachBackingFieldToCssStyle();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Component, like CssClass.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(global::System.String));
					observer.Enter(typeof(VallaVan.Component), ___d);
				}
				// Either a test getter or the holder getter.
				var d = this.CssStyleGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.CssStyle;
				}
				// The behavior answers under get_CssStyle.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_CssStyle");
			}
			set {
				// A set before any get still installs the holder.
				this.AttachBackingFieldToCssStyle();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Setter bound by name with false for the set accessor.
					var ___d = (FakesDelegates.Action<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(global::System.String));
					observer.Enter(typeof(VallaVan.Component), ___d, value);
				}
				var d = this.CssStyleSetString;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base CssStyle is written only when CallBase is on.
					base.CssStyle = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_CssStyle");
			}
		}
		
		/// <summary>Sets the stub of Control.DataBind()</summary>
		public override void DataBind() {
			// Public DataBind: the parameterless overload.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// The method group resolves to the parameterless overload because ___d is typed as
				// Action.
				FakesDelegates.Action ___d = this.DataBind;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate here replaces the entire data-binding pass.
			var d = this.DataBind01;
			if (d != null) {
				d();
				return;
			}
			
			if (this.___callBase) {
				// Base binding runs only with CallBase on.
				base.DataBind();
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "DataBind");
		}
		
		/// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
		protected override void DataBind(bool raiseOnDataBinding) {
			// Protected overload taking raiseOnDataBinding.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// Typed as Action<bool>, so this method group picks the bool overload rather than
				// the public one above.
				FakesDelegates.Action<bool> ___d = this.DataBind;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, raiseOnDataBinding);
			}
			// The flag is handed to the delegate unchanged.
			var d = this.DataBindBoolean;
			if (d != null) {
				d(raiseOnDataBinding);
				return;
			}
			
			// With no delegate, this overload and the parameterless one both hand the behavior the
			// same name, DataBind.
			if (this.___callBase) {
				base.DataBind(raiseOnDataBinding);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "DataBind");
		}
		
		/// <summary>Sets the stub of Control.DataBindChildren()</summary>
		protected override void DataBindChildren() {
			// Same dispatch order as the other void members.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action ___d = this.DataBindChildren;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate here stops child controls from being bound through this control.
			var d = this.DataBindChildren01;
			if (d != null) {
				d();
				return;
			}
			
			if (this.___callBase) {
				// The base binds children only when CallBase is on.
				base.DataBindChildren();
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "DataBindChildren");
		}
		
		/// <summary>Sets the stub of Control.Dispose()</summary>
		public override void Dispose() {
			// Public Dispose, with the same observer-first order.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action ___d = this.Dispose;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate replaces disposal entirely.
			var d = this.Dispose01;
			if (d != null) {
				d();
				return;
			}
			
			// With no delegate and CallBase off, base Dispose does not run, so nothing the base
			// holds is released here. The behavior decides the outcome.
			if (this.___callBase) {
				base.Dispose();
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "Dispose");
		}
		
		/// <summary>Gets or sets whether to enable Ajax postback.</summary>
		public override bool EnableAjax {
			get {
				// Attach first; see AttachBackingFieldToEnableAjax for when a holder appears.
				this.AttachBackingFieldToEnableAjax();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase, which declares EnableAjax.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// A holder or test getter; once either is set, base EnableAjax is never read.
				var d = this.EnableAjaxGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.EnableAjax;
				}
				// The behavior supplies the bool under get_EnableAjax.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_EnableAjax");
			}
			set {
				// Setter attach, so writing first still creates storage.
				this.AttachBackingFieldToEnableAjax();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// False selects the set accessor when binding by name.
					var ___d = (FakesDelegates.Action<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d, value);
				}
				// With a holder attached, this records the value for the next get.
				var d = this.EnableAjaxSetBoolean;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base flag is written only on the CallBase path.
					base.EnableAjax = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_EnableAjax");
			}
		}
		
		/// <summary>Gets or sets whether to enable skin for control.</summary>
		public override bool EnableTheming {
			get {
				// Attach first, so the theming flag can be kept in a holder.
				this.AttachBackingFieldToEnableTheming();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control, which declares EnableTheming.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// Either a test getter or the holder getter.
				var d = this.EnableThemingGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.EnableTheming;
				}
				// The behavior answers under get_EnableTheming.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_EnableTheming");
			}
			set {
				// Setting before reading still installs the holder.
				this.AttachBackingFieldToEnableTheming();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Setter delegate bound by name against Control.
					var ___d = (FakesDelegates.Action<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d, value);
				}
				var d = this.EnableThemingSetBoolean;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base setter runs only when CallBase is on.
					base.EnableTheming = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_EnableTheming");
			}
		}
		
		/// <summary>Gets whether to save view state.</summary>
		public override bool EnableViewState {
			get {
				// Getter-only here, so there is no attach step; every read goes through full
				// dispatch.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// Only a test delegate or CallBase avoids asking the behavior.
				var d = this.EnableViewStateGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.EnableViewState;
				}
				// The behavior's bool, under get_EnableViewState.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_EnableViewState");
			}
		}
		
		/// <summary>Gets or sets whether the control is enabled.</summary>
		public override bool Enabled {
			get {
				// Attach first for the Enabled pair.
				this.AttachBackingFieldToEnabled();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// Either a holder or a test getter.
				var d = this.EnabledGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.Enabled;
				}
				// The behavior supplies the bool under get_Enabled.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_Enabled");
			}
			set {
				// The setter attaches as well.
				this.AttachBackingFieldToEnabled();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d, value);
				}
				var d = this.EnabledSetBoolean;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// Only the CallBase path writes the base Enabled.
					base.Enabled = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_Enabled");
			}
		}
		
		/// <summary>Sets the stub of Control.EnsureChildControls()</summary>
		protected override void EnsureChildControls() {
			// Same dispatch order as the other void members.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action ___d = this.EnsureChildControls;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate replaces the whole base path, so anything the base would do here,
			// including any call to CreateChildControls, is skipped.
			var d = this.EnsureChildControls01;
			if (d != null) {
				d();
				return;
			}
			
			if (this.___callBase) {
				// Only here can the base logic, and through it the CreateChildControls override,
				// run.
				base.EnsureChildControls();
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "EnsureChildControls");
		}
		
		/// <summary>Sets the stub of Control.FindControl(String id)</summary>
		public override Control FindControl(string id) {
			// Public single-argument overload.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// Action and Func typing picks the overload: Func<string, Control> matches this
				// one-argument FindControl.
				FakesDelegates.Func<string, Control> ___d = this.FindControl;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, id);
			}
			// The delegate gets the id unchanged and returns whatever control the test chooses,
			// null included.
			var d = this.FindControlString;
			if (d != null) {
				return d(id);
			}
			
			if (this.___callBase) {
				return base.FindControl(id);
			}
			// With no delegate and CallBase off, the behavior answers under the name FindControl.
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, Control>(this, "FindControl");
		}
		
		/// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
		protected override Control FindControl(string id, int pathOffset) {
			// Protected overload with a path offset.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// Func<string, int, Control> selects this two-argument overload for the observer.
				FakesDelegates.Func<string, int, Control> ___d = this.FindControl;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, id, pathOffset);
			}
			// Both id and pathOffset are forwarded without checks.
			var d = this.FindControlStringInt32;
			if (d != null) {
				return d(id, pathOffset);
			}
			
			if (this.___callBase) {
				return base.FindControl(id, pathOffset);
			}
			// This overload gives the behavior the same name, FindControl, as the public overload.
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, Control>(this, "FindControl");
		}
		
		/// <summary>Gets or sets whether to focus the control when the page loaded.</summary>
		public override bool FocusOnPageLoad {
			get {
				// Attach first for the FocusOnPageLoad pair.
				this.AttachBackingFieldToFocusOnPageLoad();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Component, which declares FocusOnPageLoad.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.Component), ___d);
				}
				// Either a holder or a test getter.
				var d = this.FocusOnPageLoadGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.FocusOnPageLoad;
				}
				// The behavior supplies the bool under get_FocusOnPageLoad.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_FocusOnPageLoad");
			}
			set {
				// Writing first still installs the holder.
				this.AttachBackingFieldToFocusOnPageLoad();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false against Component.
					var ___d = (FakesDelegates.Action<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.Component), ___d, value);
				}
				var d = this.FocusOnPageLoadSetBoolean;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base is written only with CallBase on.
					base.FocusOnPageLoad = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_FocusOnPageLoad");
			}
		}
		
		/// <summary>Sets the stub of Control.GetDesignModeState()</summary>
		protected override IDictionary GetDesignModeState() {
			// Same dispatch order; returns an IDictionary.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Func<IDictionary> ___d = this.GetDesignModeState;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A test can return any dictionary here, null included.
			var d = this.GetDesignModeState01;
			if (d != null) {
				return d();
			}
			
			if (this.___callBase) {
				// The base design-mode state is used only with CallBase on.
				return base.GetDesignModeState();
			}
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, IDictionary>(this, "GetDesignModeState");
		}
		
		/// <summary>Sets the stub of Control.HasControls()</summary>
		public override bool HasControls() {
			// Public HasControls with full dispatch.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Func<bool> ___d = this.HasControls;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate can report children independently of what Controls returns, because the
			// two members are stubbed separately.
			var d = this.HasControls01;
			if (d != null) {
				return d();
			}
			
			if (this.___callBase) {
				// The base check runs only on the CallBase path.
				return base.HasControls();
			}
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "HasControls");
		}
		
		/// <summary>Gets or sets whether the control is hidden.</summary>
		public override bool Hidden {
			get {
				// Attach first for the Hidden pair.
				this.AttachBackingFieldToHidden();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// A holder or test getter serves the read.
				var d = this.HiddenGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.Hidden;
				}
				// The behavior supplies the bool under get_Hidden.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_Hidden");
			}
			set {
				// The setter attaches too.
				this.AttachBackingFieldToHidden();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d, value);
				}
				var d = this.HiddenSetBoolean;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base Hidden is written only with CallBase on.
					base.Hidden = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_Hidden");
			}
		}
		
		/// <summary>Gets or sets how to hide the control.</summary>
		public override HideMode HideMode {
			get {
				// Attach first for the HideMode enum.
				this.AttachBackingFieldToHideMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase, which declares HideMode.
					var ___d = (FakesDelegates.Func<HideMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// Either the holder or the test's getter.
				var d = this.HideModeGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.HideMode;
				}
				// The behavior supplies the enum value under get_HideMode.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, HideMode>(this, "get_HideMode");
			}
			set {
				// A set before any get still installs the holder.
				this.AttachBackingFieldToHideMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<HideMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
					observer.Enter(typeof(VallaVan.ControlBase), ___d, value);
				}
				var d = this.HideModeSetHideMode;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// Only the CallBase path writes the base HideMode.
					base.HideMode = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_HideMode");
			}
		}
		
		/// <summary>Gets or sets the unique control identifier set through the attributes property.</summary>
		public override string ID {
			get {
				// Attach first for the ID pair.
				this.AttachBackingFieldToID();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(global::System.String));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// Once a holder exists, reading ID returns the last stored string.
				var d = this.IDGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.ID;
				}
				// The behavior supplies the string under get_ID.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_ID");
			}
			set {
				// Setting ID first still installs the holder.
				this.AttachBackingFieldToID();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(global::System.String));
					observer.Enter(typeof(VallaVan.ControlBase), ___d, value);
				}
				var d = this.IDSetString;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base ID setter runs only when CallBase is on.
					base.ID = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_ID");
			}
		}
		
		/// <summary>Gets the listener collection.</summary>
		public override ListenerCollection Listeners {
			get {
				// Getter-only: no attach, so every read goes through full dispatch.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase.
					var ___d = (FakesDelegates.Func<ListenerCollection>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// A delegate can supply a ListenerCollection made by the test.
				var d = this.ListenersGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.Listeners;
				}
				// The behavior supplies the collection under get_Listeners.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, ListenerCollection>(this, "get_Listeners");
			}
		}
		
		/// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
		protected override void LoadControlState(object savedState) {
			// Same dispatch order; savedState is carried through every stage.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<object> ___d = this.LoadControlState;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, savedState);
			}
			// The delegate receives the saved state unchanged, including null.
			var d = this.LoadControlStateObject;
			if (d != null) {
				d(savedState);
				return;
			}
			
			if (this.___callBase) {
				// Base restore happens only with CallBase on.
				base.LoadControlState(savedState);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "LoadControlState");
		}
		
		/// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
		protected override void LoadViewState(object savedState) {
			// Same dispatch order as LoadControlState.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<object> ___d = this.LoadViewState;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, savedState);
			}
			// The delegate receives the saved view state unchanged.
			var d = this.LoadViewStateObject;
			if (d != null) {
				d(savedState);
				return;
			}
			
			if (this.___callBase) {
				// The base view-state load runs only on the CallBase path.
				base.LoadViewState(savedState);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "LoadViewState");
		}
		
		/// <summary>Gets a reference to the server control's naming container.</summary>
		public override Control NamingContainer {
			get {
				// Getter-only, with no attach step.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<Control>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// Lets a test place the control under a chosen naming container without building a
				// page.
				var d = this.NamingContainerGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.NamingContainer;
				}
				// The behavior supplies the container under get_NamingContainer.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, Control>(this, "get_NamingContainer");
			}
		}
		
		/// <summary>
		/// Stubs Control.OnBubbleEvent: the result tells the caller whether the event was handled,
		/// and it comes from the delegate, the base, or the behavior, in that order.
		/// </summary>
		protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				// Func<object, EventArgs, bool> matches the two-argument signature for the
				// observer.
				FakesDelegates.Func<object, global::System.EventArgs, bool> ___d = this.OnBubbleEvent;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, source, args);
			}
			// Both source and args reach the delegate unchanged, and its bool is returned as-is.
			var d = this.OnBubbleEventObjectEventArgs;
			if (d != null) {
				return d(source, args);
			}
			
			if (this.___callBase) {
				return base.OnBubbleEvent(source, args);
			}
			// With no delegate and CallBase off, the behavior decides the bool under the name
			// OnBubbleEvent.
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "OnBubbleEvent");
		}
		
		/// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
		protected override void OnDataBinding(global::System.EventArgs e) {
			// Same dispatch order for the data-binding event hook.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<global::System.EventArgs> ___d = this.OnDataBinding;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, e);
			}
			// A delegate replaces raising the DataBinding event.
			var d = this.OnDataBindingEventArgs;
			if (d != null) {
				d(e);
				return;
			}
			
			if (this.___callBase) {
				// Base raising occurs only with CallBase on.
				base.OnDataBinding(e);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "OnDataBinding");
		}
		
		/// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
		protected override void OnInit(global::System.EventArgs e) {
			// Stubs OnInit with the usual dispatch order.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<global::System.EventArgs> ___d = this.OnInit;
				// Unlike most Control hooks here, this one is reported to the observer under
				// ControlBase.
				observer.Enter(typeof(VallaVan.ControlBase), ___d, e);
			}
			// A delegate replaces initialisation for this control.
			var d = this.OnInitEventArgs;
			if (d != null) {
				d(e);
				return;
			}
			
			if (this.___callBase) {
				// The base OnInit runs only on the CallBase path.
				base.OnInit(e);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "OnInit");
		}
		
		/// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
		protected override void OnLoad(global::System.EventArgs e) {
			// Same dispatch order for the Load hook.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<global::System.EventArgs> ___d = this.OnLoad;
				// Reported under Control.
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, e);
			}
			var d = this.OnLoadEventArgs;
			// The delegate receives the EventArgs unchanged.
			if (d != null) {
				d(e);
				return;
			}
			
			if (this.___callBase) {
				// Base load handling runs only with CallBase on.
				base.OnLoad(e);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "OnLoad");
		}
		
		/// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
		protected override void OnPreRender(global::System.EventArgs e) {
			// Same dispatch order for PreRender.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<global::System.EventArgs> ___d = this.OnPreRender;
				// Reported under ControlBase, like OnInit.
				observer.Enter(typeof(VallaVan.ControlBase), ___d, e);
			}
			// A delegate replaces the pre-render step entirely.
			var d = this.OnPreRenderEventArgs;
			if (d != null) {
				d(e);
				return;
			}
			
			if (this.___callBase) {
				// Base pre-render runs only with CallBase on.
				base.OnPreRender(e);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "OnPreRender");
		}
		
		/// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
		protected override void OnUnload(global::System.EventArgs e) {
			// Same dispatch order for Unload.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<global::System.EventArgs> ___d = this.OnUnload;
				// Reported under Control.
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, e);
			}
			// The delegate receives the EventArgs unchanged.
			var d = this.OnUnloadEventArgs;
			if (d != null) {
				d(e);
				return;
			}
			
			if (this.___callBase) {
				// Base unload runs only on the CallBase path.
				base.OnUnload(e);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "OnUnload");
		}
		
		/// <summary>Gets the Page instance that contains the server control.</summary>
		public override global::System.Web.UI.Page Page {
			get {
				// Attach first for the Page pair.
				this.AttachBackingFieldToPage();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control, which declares Page.
					var ___d = (FakesDelegates.Func<global::System.Web.UI.Page>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// With a holder, reads return the Page last stored.
				var d = this.PageGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.Page;
				}
				// The behavior supplies the Page under get_Page.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, global::System.Web.UI.Page>(this, "get_Page");
			}
			set {
				// Setting Page first still installs the holder.
				this.AttachBackingFieldToPage();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<global::System.Web.UI.Page>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d, value);
				}
				var d = this.PageSetPage;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base Page setter runs only with CallBase on.
					base.Page = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_Page");
			}
		}
		
		/// <summary>Gets a reference to the server control's parent control in the page control hierarchy.</summary>
		public override Control Parent {
			get {
				// Getter-only: no attach step.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<Control>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// A delegate can give the control any parent without adding it to a real control
				// tree.
				var d = this.ParentGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.Parent;
				}
				// The behavior supplies the parent under get_Parent.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, Control>(this, "get_Parent");
			}
		}
		
		/// <summary>Gets the version of VallaVan.</summary>
		public override string ProductVersion {
			get {
				// Getter-only, with no attach step.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(global::System.String));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// A delegate can pin the reported version string.
				var d = this.ProductVersionGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.ProductVersion;
				}
				// The behavior supplies the string under get_ProductVersion.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_ProductVersion");
			}
		}
		
		/// <summary>Gets or sets whether the control is readonly.</summary>
		public override bool Readonly {
			get {
				// Attach first for the Readonly pair.
				this.AttachBackingFieldToReadonly();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Field, which declares Readonly.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.Field), ___d);
				}
				// Either a holder or a test getter.
				var d = this.ReadonlyGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.Readonly;
				}
				// The behavior supplies the bool under get_Readonly.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_Readonly");
			}
			set {
				// The setter attaches too.
				this.AttachBackingFieldToReadonly();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false against Field.
					var ___d = (FakesDelegates.Action<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.Field), ___d, value);
				}
				var d = this.ReadonlySetBoolean;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base Readonly is written only with CallBase on.
					base.Readonly = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_Readonly");
			}
		}
		
		/// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
		protected override void RemovedControl(global::System.Web.UI.Control control) {
			// Same dispatch order for child removal.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<global::System.Web.UI.Control> ___d = this.RemovedControl;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, control);
			}
			// The delegate receives the removed control unchanged.
			var d = this.RemovedControlControl;
			if (d != null) {
				d(control);
				return;
			}
			
			if (this.___callBase) {
				// The base handles removal only with CallBase on.
				base.RemovedControl(control);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "RemovedControl");
		}
		
		/// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
		protected override void Render(HtmlTextWriter writer) {
			// Same dispatch order for Render.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<HtmlTextWriter> ___d = this.Render;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, writer);
			}
			// A delegate can write anything, or nothing, to the writer; no base markup is
			// produced.
			var d = this.RenderHtmlTextWriter;
			if (d != null) {
				d(writer);
				return;
			}
			
			if (this.___callBase) {
				// Base markup is written only on the CallBase path.
				base.Render(writer);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "Render");
		}
		
		/// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
		protected override void RenderChildren(HtmlTextWriter writer) {
			// Same dispatch order for RenderChildren.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<HtmlTextWriter> ___d = this.RenderChildren;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, writer);
			}
			// A delegate takes over rendering of the children with the given writer.
			var d = this.RenderChildrenHtmlTextWriter;
			if (d != null) {
				d(writer);
				return;
			}
			
			if (this.___callBase) {
				// The base child rendering runs only with CallBase on.
				base.RenderChildren(writer);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "RenderChildren");
		}
		
		/// <summary>Sets the stub of Control.RenderControl(HtmlTextWriter writer)</summary>
		public override void RenderControl(HtmlTextWriter writer) {
			// Public RenderControl, reported under ControlBase.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<HtmlTextWriter> ___d = this.RenderControl;
				observer.Enter(typeof(VallaVan.ControlBase), ___d, writer);
			}
			// A delegate replaces the whole render call, so Render and RenderChildren above are
			// not reached through it.
			var d = this.RenderControlHtmlTextWriter;
			if (d != null) {
				d(writer);
				return;
			}
			
			if (this.___callBase) {
				// Only the CallBase path can lead on to the other render overrides.
				base.RenderControl(writer);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "RenderControl");
		}
		
		/// <summary>Gets or sets a specific compatibility setting, used for setting web control properties to render for older browsers or different markup languages.</summary>
		public override Version RenderingCompatibility {
			get {
				// Attach first for the Version pair.
				this.AttachBackingFieldToRenderingCompatibility();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<Version>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// Either a holder or a test getter.
				var d = this.RenderingCompatibilityGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.RenderingCompatibility;
				}
				// The behavior supplies the Version under get_RenderingCompatibility.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, Version>(this, "get_RenderingCompatibility");
			}
			set {
				// Setting first still installs the holder.
				this.AttachBackingFieldToRenderingCompatibility();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<Version>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d, value);
				}
				var d = this.RenderingCompatibilitySetVersion;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base value is written only with CallBase on.
					base.RenderingCompatibility = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_RenderingCompatibility");
			}
		}
		
		/// <summary>Sets the stub of Control.ResolveAdapter()</summary>
		protected override ControlAdapter ResolveAdapter() {
			// Same dispatch order; returns a ControlAdapter.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Func<ControlAdapter> ___d = this.ResolveAdapter;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate can return an adapter, or null, to stand in for adapter lookup.
			var d = this.ResolveAdapter01;
			if (d != null) {
				return d();
			}
			
			if (this.___callBase) {
				// Base resolution runs only with CallBase on.
				return base.ResolveAdapter();
			}
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, ControlAdapter>(this, "ResolveAdapter");
		}
		
		/// <summary>Sets the stub of Control.SaveControlState()</summary>
		protected override object SaveControlState() {
			// Same dispatch order; returns the state object to be saved.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Func<object> ___d = this.SaveControlState;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// Whatever the delegate returns is passed back as the control state, null included.
			var d = this.SaveControlState01;
			if (d != null) {
				return d();
			}
			
			if (this.___callBase) {
				// Base saving runs only on the CallBase path.
				return base.SaveControlState();
			}
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, object>(this, "SaveControlState");
		}
		
		/// <summary>Sets the stub of Control.SaveViewState()</summary>
		protected override object SaveViewState() {
			// Same dispatch order as SaveControlState.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Func<object> ___d = this.SaveViewState;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// The delegate's object becomes the saved view state.
			var d = this.SaveViewState01;
			if (d != null) {
				return d();
			}
			
			if (this.___callBase) {
				// The base view-state save runs only with CallBase on.
				return base.SaveViewState();
			}
			return ((IStub)this).InstanceBehavior.Result<StubToolTipField, object>(this, "SaveViewState");
		}
		
		/// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
		protected override void SetDesignModeState(IDictionary data) {
			// Same dispatch order; data is carried through every stage.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action<IDictionary> ___d = this.SetDesignModeState;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d, data);
			}
			// The delegate receives the dictionary unchanged.
			var d = this.SetDesignModeStateIDictionary;
			if (d != null) {
				d(data);
				return;
			}
			
			if (this.___callBase) {
				// The base stores design-mode state only with CallBase on.
				base.SetDesignModeState(data);
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "SetDesignModeState");
		}
		
		/// <summary>Gets or sets the skin ID.</summary>
		public override string SkinID {
			get {
				// Attach first for the SkinID pair.
				this.AttachBackingFieldToSkinID();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// Either a holder or a test getter.
				var d = this.SkinIDGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.SkinID;
				}
				// The behavior supplies the string under get_SkinID.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_SkinID");
			}
			set {
				// The setter attaches too.
				this.AttachBackingFieldToSkinID();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d, value);
				}
				var d = this.SkinIDSetString;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base SkinID is written only with CallBase on.
					base.SkinID = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_SkinID");
			}
		}
		
		/// <summary>Gets or sets the tab number of current control.</summary>
		public override short? TabIndex {
			get {
				// Attach first for the nullable TabIndex.
				this.AttachBackingFieldToTabIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Nullable Int16 is spelled out in full for the binder; the property is
					// reported under Field.
					var ___d = (FakesDelegates.Func<global::System.Nullable<global::System.Int16>>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<global::System.Int16>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(global::System.Nullable<global::System.Int16>));
					observer.Enter(typeof(VallaVan.Field), ___d);
				}
				// A holder can return null or a number, such as 3, exactly as it was stored.
				var d = this.TabIndexGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.TabIndex;
				}
				// The behavior supplies the short? under get_TabIndex.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, global::System.Nullable<global::System.Int16>>(this, "get_TabIndex");
			}
			set {
				// Setting first still installs the holder.
				this.AttachBackingFieldToTabIndex();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false against Field.
					var ___d = (FakesDelegates.Action<global::System.Nullable<global::System.Int16>>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<global::System.Int16>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(global::System.Nullable<global::System.Int16>));
					observer.Enter(typeof(VallaVan.Field), ___d, value);
				}
				var d = this.TabIndexSetNullableOfInt16;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base TabIndex is written only with CallBase on.
					base.TabIndex = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_TabIndex");
			}
		}
		
		/// <summary>Gets the virtual directory of the Page or UserControl that contains this server control.</summary>
		public override string TemplateSourceDirectory {
			get {
				// Getter-only: no attach step.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// A delegate can supply a directory string without any page or application.
				var d = this.TemplateSourceDirectoryGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.TemplateSourceDirectory;
				}
				// The behavior supplies the string under get_TemplateSourceDirectory.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_TemplateSourceDirectory");
			}
		}
		
		/// <summary>Sets the stub of Control.TrackViewState()</summary>
		protected override void TrackViewState() {
			// Same dispatch order for view-state tracking.
			var observer = ((IStubObservable)this).InstanceObserver;
			if ((object)observer != null) {
				FakesDelegates.Action ___d = this.TrackViewState;
				observer.Enter(typeof(global::System.Web.UI.Control), ___d);
			}
			// A delegate replaces starting the tracking.
			var d = this.TrackViewState01;
			if (d != null) {
				d();
				return;
			}
			
			if (this.___callBase) {
				// Base tracking starts only with CallBase on.
				base.TrackViewState();
				return;
			}
			((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "TrackViewState");
		}
		
		/// <summary>Gets the unique, hierarchically qualified identifier for the server control.</summary>
		public override string UniqueID {
			get {
				// Getter-only: no attach step.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<string>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// A delegate is the way to fix UniqueID without CallBase.
				var d = this.UniqueIDGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.UniqueID;
				}
				// The behavior supplies the string under get_UniqueID.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, string>(this, "get_UniqueID");
			}
		}
		
		/// <summary>Gets or sets a value that determines whether request validation occurs for this control.</summary>
		public override ValidateRequestMode ValidateRequestMode {
			get {
				// Attach first for the ValidateRequestMode enum.
				this.AttachBackingFieldToValidateRequestMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<ValidateRequestMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// Either a holder or a test getter.
				var d = this.ValidateRequestModeGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.ValidateRequestMode;
				}
				// The behavior supplies the enum under get_ValidateRequestMode.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
			}
			set {
				// Setting first still installs the holder.
				this.AttachBackingFieldToValidateRequestMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<ValidateRequestMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d, value);
				}
				var d = this.ValidateRequestModeSetValidateRequestMode;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base setting is written only with CallBase on.
					base.ValidateRequestMode = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_ValidateRequestMode");
			}
		}
		
		/// <summary>Gets the state information of the control.</summary>
		protected override StateBag ViewState {
			get {
				// Protected getter-only: no attach step.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<StateBag>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// A delegate can hand ToolTipField code a StateBag built by the test.
				var d = this.ViewStateGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.ViewState;
				}
				// The behavior supplies the StateBag under get_ViewState.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, StateBag>(this, "get_ViewState");
			}
		}
		
		/// <summary>Gets the value that determines whether a control's tag case affects how its view state is managed.</summary>
		protected override bool ViewStateIgnoresCase {
			get {
				// Protected getter-only: no attach step.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// A delegate fixes the case-sensitivity answer that the view-state code sees.
				var d = this.ViewStateIgnoresCaseGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.ViewStateIgnoresCase;
				}
				// The behavior supplies the bool under get_ViewStateIgnoresCase.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_ViewStateIgnoresCase");
			}
		}
		
		/// <summary>Gets or sets a value that indicates whether view state is enabled for this control.</summary>
		public override ViewStateMode ViewStateMode {
			get {
				// Attach first for the ViewStateMode enum.
				this.AttachBackingFieldToViewStateMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under Control.
					var ___d = (FakesDelegates.Func<ViewStateMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d);
				}
				// Either a holder or a test getter.
				var d = this.ViewStateModeGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					return base.ViewStateMode;
				}
				// The behavior supplies the enum under get_ViewStateMode.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
			}
			set {
				// Setting first still installs the holder.
				this.AttachBackingFieldToViewStateMode();
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Set accessor bound with false.
					var ___d = (FakesDelegates.Action<ViewStateMode>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
					observer.Enter(typeof(global::System.Web.UI.Control), ___d, value);
				}
				var d = this.ViewStateModeSetViewStateMode;
				if (d != null) {
					d(value);
					return;
				}
				
				if (this.___callBase) {
					// The base ViewStateMode is written only with CallBase on.
					base.ViewStateMode = value;
					return;
				}
				((IStub)this).InstanceBehavior.VoidResult<StubToolTipField>(this, "set_ViewStateMode");
			}
		}
		
		/// <summary>Gets or sets a value indicating whether a server control is rendered as UI on the page.</summary>
		public override bool Visible {
			get {
				// Getter-only: no attach step, so every read goes through full dispatch.
				var observer = ((IStubObservable)this).InstanceObserver;
				if ((object)observer != null) {
					// Reported under ControlBase, which overrides Visible.
					var ___d = (FakesDelegates.Func<bool>)(object)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(global::System.Boolean));
					observer.Enter(typeof(VallaVan.ControlBase), ___d);
				}
				// A delegate fixes whether the control counts as visible.
				var d = this.VisibleGet;
				if (d != null) {
					return d();
				}
				
				if (this.___callBase) {
					// The base answer is used only with CallBase on.
					return base.Visible;
				}
				// Without a delegate or CallBase, the behavior supplies the bool under
				// get_Visible.
				return ((IStub)this).InstanceBehavior.Result<StubToolTipField, bool>(this, "get_Visible");
			}
		}
	}
}

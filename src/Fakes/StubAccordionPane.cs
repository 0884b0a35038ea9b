/*
 * Stands in for AccordionPane in tests by overriding its virtual properties and methods. Each
 * override first reports the call to an observer, if one is present. It then runs the matching
 * public delegate field if a test assigned one; otherwise it runs the inherited AccordionPane code
 * when CallBase is true, and otherwise it asks the instance behavior for a result. Settable
 * properties first call an AttachBackingField method, which can seed one shared value holder for
 * both accessors when neither delegate is set and CallBase is off. All members share the delegate
 * fields, CallBase, and the behavior and observer.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;

namespace VallaVan.Fakes
{
	/// <summary>
	/// Stub type for VallaVan.AccordionPane
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[StubClass(typeof(global::VallaVan.AccordionPane))]
	[global::System.Diagnostics.DebuggerDisplay("Stub of AccordionPane")]
	public class StubAccordionPane : global::VallaVan.AccordionPane, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.AccordionPane>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Delegates
		/// <summary>
		/// Each delegate field below replaces one member. The field name is the member name
		/// followed by its parameter type names, with Get or Set for property accessors and 01 for
		/// methods without parameters. A null field leaves the member to CallBase or the behavior.
		/// </summary>
		public FakesDelegates.Action<global::System.Object> AddParsedSubObjectObject;
		/// <summary>
		/// Receives the added child and its index exactly as AddedControl got them. Once assigned,
		/// base AddedControl is skipped even when CallBase is true.
		/// </summary>
		public FakesDelegates.Action<global::System.Web.UI.Control, global::System.Int32> AddedControlControlInt32;
		/// <summary>
		/// Receives the Page passed to ApplyStyleSheetSkin. When assigned, the inherited skin
		/// application does not run for this pane.
		/// </summary>
		public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
		/// <summary>
		/// AttributesGet and AttributesSetJObject form a pair. Assigning either one stops
		/// AttachBackingFieldToAttributes from installing its holder, so the other accessor then
		/// falls back on CallBase or the behavior.
		/// </summary>
		public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
		public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
		/// <summary>
		/// AttachBackingFieldToAutoScroll fills this pair in only when both are null. After that,
		/// reading AutoScroll returns the last value written through it.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> AutoScrollGet;
		public FakesDelegates.Action<global::System.Boolean> AutoScrollSetBoolean;
		/// <summary>
		/// Like every Get/Set pair here, these two can be assigned separately. A getter alone fixes
		/// what reads return, while writes still go to CallBase or the behavior.
		/// </summary>
		public FakesDelegates.Func<global::System.String> BodyPaddingGet;
		public FakesDelegates.Action<global::System.String> BodyPaddingSetString;
		/// <summary>
		/// ClientIDGet has no setter partner and no backing-field attachment, so without it
		/// ClientID comes only from base.ClientID or the behavior's get_ClientID result.
		/// </summary>
		public FakesDelegates.Func<global::System.String> ClientIDGet;
		/// <summary>
		/// ClientIDMode is declared on System.Web.UI.Control. Its pair is the only route by which a
		/// test can fix the mode without running the inherited property code.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
		public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
		/// <summary>
		/// CollapsedGet and ExpandedGet are independent fields. The stub does not relate them, so a
		/// test that needs the two to agree must assign both.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> CollapsedGet;
		public FakesDelegates.Action<global::System.Boolean> CollapsedSetBoolean;
		/// <summary>
		/// Supplies or captures the ITemplate used as the pane's content. The pair is seeded by
		/// AttachBackingFieldToContent when both are null.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;
		public FakesDelegates.Action<global::System.Web.UI.ITemplate> ContentSetITemplate;
		/// <summary>
		/// Context is protected, so only code inside AccordionPane or this stub reads it. This
		/// delegate fixes the HttpContext those reads receive.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
		/// <summary>
		/// Overrides the collection returned by the Controls getter. CreateControlCollection01
		/// separately overrides how a collection is created when other code asks for one.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
		/// <summary>
		/// Runs instead of PanelBase.CreateChildControls. EnsureChildControls01 separately decides
		/// whether the ensure step runs at all.
		/// </summary>
		public FakesDelegates.Action CreateChildControls01;
		/// <summary>
		/// Whatever this delegate returns, null included, is handed back to the caller of
		/// CreateControlCollection unchanged.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
		/// <summary>
		/// CssClass and CssStyle are declared on Component. Each has its own Get/Set pair and its
		/// own attach method.
		/// </summary>
		public FakesDelegates.Func<global::System.String> CssClassGet;
		public FakesDelegates.Action<global::System.String> CssClassSetString;
		public FakesDelegates.Func<global::System.String> CssStyleGet;
		public FakesDelegates.Action<global::System.String> CssStyleSetString;
		/// <summary>
		/// DataBind01 replaces the public parameterless DataBind, and DataBindBoolean replaces the
		/// protected overload. Both overloads report the name DataBind to the behavior, so only
		/// these delegates tell them apart.
		/// </summary>
		public FakesDelegates.Action DataBind01;
		public FakesDelegates.Action<global::System.Boolean> DataBindBoolean;
		/// <summary>
		/// Replaces DataBindChildren. When it is set, the base method's walk over child controls is
		/// skipped.
		/// </summary>
		public FakesDelegates.Action DataBindChildren01;
		/// <summary>
		/// Runs in place of Control.Dispose. When it is set, base disposal is skipped even with
		/// CallBase on.
		/// </summary>
		public FakesDelegates.Action Dispose01;
		/// <summary>
		/// EnableAjax is declared on ControlBase. Its attach method seeds both delegates together,
		/// never one alone.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> EnableAjaxGet;
		public FakesDelegates.Action<global::System.Boolean> EnableAjaxSetBoolean;
		/// <summary>
		/// Only a getter exists for EnableCollapse here, and the observer is told it belongs to
		/// AccordionPane itself rather than to a base class.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> EnableCollapseGet;
		/// <summary>
		/// EnableIFrame is declared on PanelBase, like IFrameName, IFrameUrl and IFrameAttributes.
		/// Each of the four has a separate pair.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> EnableIFrameGet;
		public FakesDelegates.Action<global::System.Boolean> EnableIFrameSetBoolean;
		/// <summary>
		/// EnableTheming comes from System.Web.UI.Control. Its pair is seeded by
		/// AttachBackingFieldToEnableTheming.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> EnableThemingGet;
		public FakesDelegates.Action<global::System.Boolean> EnableThemingSetBoolean;
		/// <summary>
		/// EnableViewState is overridden only for reading. There is no attach method for it, so
		/// this getter or CallBase is the only way to get a value other than the behavior's.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> EnableViewStateGet;
		/// <summary>
		/// Enabled is declared on ControlBase. Either accessor call can be the first to trigger
		/// seeding of this pair.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> EnabledGet;
		public FakesDelegates.Action<global::System.Boolean> EnabledSetBoolean;
		/// <summary>
		/// Replaces EnsureChildControls. When it is set, the base check and any child creation it
		/// would start do not run.
		/// </summary>
		public FakesDelegates.Action EnsureChildControls01;
		/// <summary>
		/// Expanded is declared on CollapsablePanel, as Collapsed is. The two pairs are stored
		/// apart.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> ExpandedGet;
		public FakesDelegates.Action<global::System.Boolean> ExpandedSetBoolean;
		/// <summary>
		/// FindControlString serves the public one-argument lookup, and FindControlStringInt32
		/// serves the protected overload with a path offset. Stubbing only the first leaves lookups
		/// that arrive through the second to CallBase or the behavior.
		/// </summary>
		public FakesDelegates.Func<global::System.String, global::System.Web.UI.Control> FindControlString;
		public FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Web.UI.Control> FindControlStringInt32;
		/// <summary>
		/// Replaces Focus. Without it and with CallBase off, the behavior handles Focus under the
		/// name Focus.
		/// </summary>
		public FakesDelegates.Action Focus01;
		/// <summary>
		/// FocusOnPageLoad is read-only in this stub and is reported against Container.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> FocusOnPageLoadGet;
		public FakesDelegates.Func<global::System.String> GetAttributesPropertyChangedScript01;
		/// <summary>
		/// GetDesignModeState01 returns the dictionary for GetDesignModeState.
		/// SetDesignModeStateIDictionary receives the dictionary passed to SetDesignModeState. The
		/// two are not linked, so data set is not returned unless a test wires that up.
		/// </summary>
		public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
		public FakesDelegates.Func<global::System.String> GetEnabledPropertyChangedScript01;
		public FakesDelegates.Func<global::System.String> GetHiddenPropertyChangedScript01;
		public FakesDelegates.Func<global::System.String> GetResetReference01;
		/// <summary>
		/// Replaces HasControls. Its result need not agree with the collection returned by Controls
		/// unless the test makes it so.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> HasControls01;
		/// <summary>
		/// Hidden is declared on ControlBase. The pair is seeded by AttachBackingFieldToHidden when
		/// both are null.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> HiddenGet;
		public FakesDelegates.Action<global::System.Boolean> HiddenSetBoolean;
		/// <summary>
		/// HideMode is an enum from this project. It gets the same holder seeding as the other
		/// settable properties.
		/// </summary>
		public FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
		public FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
		/// <summary>
		/// ID is overridden from ControlBase. UniqueID and ClientID have read-only delegates of
		/// their own, so a stubbed ID does not change what they return.
		/// </summary>
		public FakesDelegates.Func<global::System.String> IDGet;
		public FakesDelegates.Action<global::System.String> IDSetString;
		/// <summary>
		/// IFrameAttributes holds a JObject, the same type as Attributes, but the two pairs and
		/// their holders are separate.
		/// </summary>
		public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
		public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
		public FakesDelegates.Func<global::System.String> IFrameNameGet;
		public FakesDelegates.Action<global::System.String> IFrameNameSetString;
		public FakesDelegates.Func<global::System.String> IFrameUrlGet;
		public FakesDelegates.Action<global::System.String> IFrameUrlSetString;
		/// <summary>
		/// Icon is declared on CollapsablePanel. Its pair is seeded by AttachBackingFieldToIcon.
		/// </summary>
		public FakesDelegates.Func<global::VallaVan.Icon> IconGet;
		public FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
		/// <summary>
		/// Items is read-only here. A test can return its own ControlBaseCollection, and no holder
		/// is ever attached.
		/// </summary>
		public FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
		/// <summary>
		/// Layout is declared on Container. Its pair is seeded by AttachBackingFieldToLayout.
		/// </summary>
		public FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
		public FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType;
		/// <summary>
		/// Listeners is read-only and has no attach method, so without this delegate it comes from
		/// base.Listeners or the behavior.
		/// </summary>
		public FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
		/// <summary>
		/// Receives the saved object that LoadControlState gets. SaveControlState01 is the matching
		/// producer on the save side.
		/// </summary>
		public FakesDelegates.Action<global::System.Object> LoadControlStateObject;
		public FakesDelegates.Func<global::System.String, global::System.Collections.Specialized.NameValueCollection, global::System.Boolean> LoadPostDataStringNameValueCollection;
		/// <summary>
		/// Receives the saved object that LoadViewState gets. It pairs with SaveViewState01 on the
		/// save side.
		/// </summary>
		public FakesDelegates.Action<global::System.Object> LoadViewStateObject;
		/// <summary>
		/// NamingContainer is read-only here. This delegate fixes the container reported without
		/// touching the control tree.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
		public FakesDelegates.Action OnAjaxPreRender01;
		public FakesDelegates.Action OnBothPreRender01;
		/// <summary>
		/// The bool this delegate returns is what OnBubbleEvent returns to its caller.
		/// </summary>
		public FakesDelegates.Func<global::System.Object, global::System.EventArgs, global::System.Boolean> OnBubbleEventObjectEventArgs;
		public FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs;
		/// <summary>
		/// Replaces OnDataBinding. Assigning it suppresses the base method, including any
		/// DataBinding event raising it would do.
		/// </summary>
		public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
		public FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs;
		public FakesDelegates.Action OnFirstPreRender01;
		public FakesDelegates.Action OnInitControl01;
		/// <summary>
		/// Replaces OnInit. The observer is told this call belongs to ControlBase, while OnLoad is
		/// reported against Control.
		/// </summary>
		public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
		/// <summary>
		/// Replaces OnLoad and receives its EventArgs unchanged.
		/// </summary>
		public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
		/// <summary>
		/// Replaces OnPreRender, reported to the observer against ControlBase.
		/// </summary>
		public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
		/// <summary>
		/// Replaces OnUnload, reported to the observer against Control.
		/// </summary>
		public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
		/// <summary>
		/// PageGet and PageSetPage let a test fix the Page without a real page being built. The
		/// attach method can also seed them with a Page supplied by the behavior.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
		public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
		/// <summary>
		/// Parent is read-only here and is never seeded, so it comes from this delegate,
		/// base.Parent or the behavior.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
		/// <summary>
		/// ProductVersion is read-only and is reported against ControlBase.
		/// </summary>
		public FakesDelegates.Func<global::System.String> ProductVersionGet;
		public FakesDelegates.Action<global::System.String> RaisePostBackEventString;
		public FakesDelegates.Action RaisePostDataChangedEvent01;
		/// <summary>
		/// Receives the control passed to RemovedControl. It is the counterpart of
		/// AddedControlControlInt32.
		/// </summary>
		public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
		public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
		/// <summary>
		/// Replaces RenderChildren and receives the same HtmlTextWriter.
		/// </summary>
		public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
		/// <summary>
		/// Replaces RenderControl. This is the public entry point, so setting it keeps the base
		/// render code from running for that call.
		/// </summary>
		public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
		public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
		/// <summary>
		/// Replaces the protected Render method. Render, RenderChildren and RenderControl each need
		/// their own delegate.
		/// </summary>
		public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
		/// <summary>
		/// RenderingCompatibility holds a System.Version. It gets holder seeding like the other
		/// settable properties.
		/// </summary>
		public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
		public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
		public FakesDelegates.Action Reset01;
		/// <summary>
		/// Replaces ResolveAdapter. The ControlAdapter it returns, null included, goes straight
		/// back to the caller.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
		/// <summary>
		/// Produces the object SaveControlState returns.
		/// </summary>
		public FakesDelegates.Func<global::System.Object> SaveControlState01;
		/// <summary>
		/// Produces the object SaveViewState returns.
		/// </summary>
		public FakesDelegates.Func<global::System.Object> SaveViewState01;
		/// <summary>
		/// Receives the dictionary passed to SetDesignModeState.
		/// </summary>
		public FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
		/// <summary>
		/// ShowBorder is declared on AccordionPane itself. Its pair is seeded by
		/// AttachBackingFieldToShowBorder.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> ShowBorderGet;
		public FakesDelegates.Action<global::System.Boolean> ShowBorderSetBoolean;
		/// <summary>
		/// ShowHeader is read-only and reported against AccordionPane. No holder is ever attached
		/// to it.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> ShowHeaderGet;
		/// <summary>
		/// SkinID comes from Control. Its pair is seeded by AttachBackingFieldToSkinID.
		/// </summary>
		public FakesDelegates.Func<global::System.String> SkinIDGet;
		public FakesDelegates.Action<global::System.String> SkinIDSetString;
		/// <summary>
		/// TemplateSourceDirectory is read-only here and is never seeded.
		/// </summary>
		public FakesDelegates.Func<global::System.String> TemplateSourceDirectoryGet;
		/// <summary>
		/// Toolbars and Tools are read-only collections from PanelBase. A test can supply its own
		/// collection through these delegates.
		/// </summary>
		public FakesDelegates.Func<global::VallaVan.ToolbarCollection> ToolbarsGet;
		public FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet;
		/// <summary>
		/// Replaces TrackViewState. When it is set, base view-state tracking does not start.
		/// </summary>
		public FakesDelegates.Action TrackViewState01;
		/// <summary>
		/// UniqueID is read-only here and independent of the ID pair.
		/// </summary>
		public FakesDelegates.Func<global::System.String> UniqueIDGet;
		/// <summary>
		/// ValidateRequestMode has a pair seeded by its own attach method.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
		public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
		/// <summary>
		/// ViewState is protected and read-only. This delegate fixes the StateBag that code inside
		/// the pane reads.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
		/// <summary>
		/// ViewStateIgnoresCase is protected and read-only.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> ViewStateIgnoresCaseGet;
		/// <summary>
		/// ViewStateMode has a pair seeded by AttachBackingFieldToViewStateMode.
		/// </summary>
		public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
		public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
		/// <summary>
		/// Only a getter delegate exists for Visible, and no attach method covers it.
		/// </summary>
		public FakesDelegates.Func<global::System.Boolean> VisibleGet;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="StubAccordionPane"/> class.
		/// </summary>
		public StubAccordionPane()
		{
			// InitializeStub has an empty body, so a new stub starts with every delegate null,
			// CallBase false, and no behavior or observer of its own.
			this.InitializeStub();
		}
		#endregion

		#region Attached stubs
		/// <summary>
		/// Attach backing field to Attributes
		/// </summary>
		public void AttachBackingFieldToAttributes()
		{
			// The behavior is read through IStub, so an unset stubBehavior falls back to the
			// current default behavior via InstanceBehavior.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::Newtonsoft.Json.Linq.JObject value;
			// All four tests must pass: no getter, no setter, CallBase off, and the behavior
			// supplying a JObject. The && short-circuits, so TryGetValue is asked only when the
			// first three hold. Once the holder is in place both delegates are non-null, so later
			// calls skip this block.
			if ((this.AttributesGet == null) && (this.AttributesSetJObject == null) && !CallBase && wrapper_behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
			{
				// One holder backs both delegates. A JObject assigned through the setter is
				// therefore what the getter returns next; for example, writing object A and then
				// reading yields A.
				StubValueHolder<global::Newtonsoft.Json.Linq.JObject> hooker = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
				this.AttributesGet = hooker.GetGetter();
				this.AttributesSetJObject = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to AutoScroll
		/// </summary>
		public void AttachBackingFieldToAutoScroll()
		{
			// Called at the top of both AutoScroll accessors, so seeding can happen on the first
			// read or the first write, whichever comes first.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// If the behavior supplies no bool, both delegates stay null. This check then runs
			// again on every later access, and each read falls through to the behavior's
			// get_AutoScroll result.
			if ((this.AutoScrollGet == null) && (this.AutoScrollSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				// The holder starts at the value the behavior gave. After that, only writes
				// through AutoScroll change it.
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.AutoScrollGet = hooker.GetGetter();
				this.AutoScrollSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to BodyPadding
		/// </summary>
		public void AttachBackingFieldToBodyPadding()
		{
			// Runs before any BodyPadding accessor does its own work, so a holder created here
			// already handles the call that triggered it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.String value;
			// TryGetValue is asked only for a string and this instance, with no property name.
			// Every string property here makes the same request, so one behavior answers them all
			// alike.
			if ((this.BodyPaddingGet == null) && (this.BodyPaddingSetString == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.String>(this, out value))
			{
				// If the behavior hands back null with success, the holder stores null and
				// BodyPadding reads return null until a value is written.
				StubValueHolder<global::System.String> hooker = new StubValueHolder<global::System.String>(value);
				this.BodyPaddingGet = hooker.GetGetter();
				this.BodyPaddingSetString = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to ClientIDMode
		/// </summary>
		public void AttachBackingFieldToClientIDMode()
		{
			// Seeding here happens only while CallBase is false. Turning CallBase on afterwards
			// does not remove the holder, so ClientIDMode keeps using stored values instead of
			// base.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.ClientIDMode value;
			// The && chain means a test-assigned ClientIDModeGet alone is enough to skip
			// TryGetValue entirely.
			if ((this.ClientIDModeGet == null) && (this.ClientIDModeSetClientIDMode == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value))
			{
				StubValueHolder<global::System.Web.UI.ClientIDMode> hooker = new StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
				this.ClientIDModeGet = hooker.GetGetter();
				this.ClientIDModeSetClientIDMode = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Collapsed
		/// </summary>
		public void AttachBackingFieldToCollapsed()
		{
			// Collapsed and Expanded get separate holders. Writing one through the stub leaves the
			// other's stored value unchanged.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// If a test assigns CollapsedSetBoolean only, this condition fails. Reads then go to
			// CallBase or the behavior and never see the written value.
			if ((this.CollapsedGet == null) && (this.CollapsedSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				// The holder is created once. The non-null delegates stop this block from running
				// again on later accesses.
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.CollapsedGet = hooker.GetGetter();
				this.CollapsedSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Content
		/// </summary>
		public void AttachBackingFieldToContent()
		{
			// Content holds an ITemplate. The holder stores whatever reference the behavior or a
			// later write gives it.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.ITemplate value;
			// Both Content delegates must be null. A partially stubbed Content is left alone.
			if ((this.ContentGet == null) && (this.ContentSetITemplate == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Web.UI.ITemplate>(this, out value))
			{
				StubValueHolder<global::System.Web.UI.ITemplate> hooker = new StubValueHolder<global::System.Web.UI.ITemplate>(value);
				this.ContentGet = hooker.GetGetter();
				this.ContentSetITemplate = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to CssClass
		/// </summary>
		public void AttachBackingFieldToCssClass()
		{
			// TryGetValue is asked for a string for CssClass exactly as for CssStyle, BodyPadding,
			// ID, SkinID, IFrameName and IFrameUrl, since only the type and this instance are
			// passed.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.String value;
			// The seeding conditions are the same as for every other attach method: no delegates,
			// CallBase off, and a value supplied.
			if ((this.CssClassGet == null) && (this.CssClassSetString == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.String>(this, out value))
			{
				StubValueHolder<global::System.String> hooker = new StubValueHolder<global::System.String>(value);
				this.CssClassGet = hooker.GetGetter();
				this.CssClassSetString = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to CssStyle
		/// </summary>
		public void AttachBackingFieldToCssStyle()
		{
			// CssStyle shares its seeding rules with CssClass but gets a holder of its own.
			// Writing one does not affect the other.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.String value;
			// After seeding, CssStyleGet and CssStyleSetString are non-null, so this condition
			// stays false from then on.
			if ((this.CssStyleGet == null) && (this.CssStyleSetString == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.String>(this, out value))
			{
				StubValueHolder<global::System.String> hooker = new StubValueHolder<global::System.String>(value);
				this.CssStyleGet = hooker.GetGetter();
				this.CssStyleSetString = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to EnableAjax
		/// </summary>
		public void AttachBackingFieldToEnableAjax()
		{
			// EnableAjax is declared on ControlBase. Like every attach method here, this one is
			// public, so a test can call it directly to seed the holder early.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// The behavior is asked for a bool with no property name, so EnableAjax, AutoScroll,
			// Collapsed, Enabled, Expanded, Hidden, EnableIFrame, EnableTheming and ShowBorder all
			// make the same request.
			if ((this.EnableAjaxGet == null) && (this.EnableAjaxSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.EnableAjaxGet = hooker.GetGetter();
				this.EnableAjaxSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to EnableIFrame
		/// </summary>
		public void AttachBackingFieldToEnableIFrame()
		{
			// Calling this method twice is harmless. The second call finds the delegates set and
			// does nothing.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// If CallBase is true, no holder is attached and EnableIFrame goes to base PanelBase
			// code.
			if ((this.EnableIFrameGet == null) && (this.EnableIFrameSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.EnableIFrameGet = hooker.GetGetter();
				this.EnableIFrameSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to EnableTheming
		/// </summary>
		public void AttachBackingFieldToEnableTheming()
		{
			// EnableTheming is seeded only from the behavior; no value is read from the base class
			// during seeding.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// Any test-assigned EnableTheming delegate blocks seeding, so a test's own getter is
			// never replaced by a holder.
			if ((this.EnableThemingGet == null) && (this.EnableThemingSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.EnableThemingGet = hooker.GetGetter();
				this.EnableThemingSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Enabled
		/// </summary>
		public void AttachBackingFieldToEnabled()
		{
			// Runs from both Enabled accessors before the observer is told of the call.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// With CallBase false and no value supplied, the delegates stay null and Enabled is
			// decided by the behavior on each call.
			if ((this.EnabledGet == null) && (this.EnabledSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.EnabledGet = hooker.GetGetter();
				this.EnabledSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Expanded
		/// </summary>
		public void AttachBackingFieldToExpanded()
		{
			// Expanded has its own holder, independent of Collapsed's.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// The same four-part condition as the other attach methods applies here.
			if ((this.ExpandedGet == null) && (this.ExpandedSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.ExpandedGet = hooker.GetGetter();
				this.ExpandedSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Hidden
		/// </summary>
		public void AttachBackingFieldToHidden()
		{
			// If the first access to Hidden is a write, that write runs this method first and then
			// goes into the new holder through HiddenSetBoolean.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// If the behavior supplies a value, the holder is seeded with it. Otherwise Hidden
			// stays unbacked.
			if ((this.HiddenGet == null) && (this.HiddenSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.HiddenGet = hooker.GetGetter();
				this.HiddenSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to HideMode
		/// </summary>
		public void AttachBackingFieldToHideMode()
		{
			// HideMode is an enum from this project. The holder stores whichever enum value the
			// behavior supplies, including one with no named member.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::VallaVan.HideMode value;
			// Seeding requires the behavior to answer for the HideMode type.
			if ((this.HideModeGet == null) && (this.HideModeSetHideMode == null) && !CallBase && wrapper_behavior.TryGetValue<global::VallaVan.HideMode>(this, out value))
			{
				StubValueHolder<global::VallaVan.HideMode> hooker = new StubValueHolder<global::VallaVan.HideMode>(value);
				this.HideModeGet = hooker.GetGetter();
				this.HideModeSetHideMode = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to ID
		/// </summary>
		public void AttachBackingFieldToID()
		{
			// ID seeding does not touch UniqueID or ClientID. Those stay on their own delegates,
			// base code or the behavior.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.String value;
			// A string from the behavior becomes the initial ID. Later writes through ID replace
			// it in the holder.
			if ((this.IDGet == null) && (this.IDSetString == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.String>(this, out value))
			{
				StubValueHolder<global::System.String> hooker = new StubValueHolder<global::System.String>(value);
				this.IDGet = hooker.GetGetter();
				this.IDSetString = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to IFrameAttributes
		/// </summary>
		public void AttachBackingFieldToIFrameAttributes()
		{
			// IFrameAttributes asks the behavior for a JObject in exactly the way Attributes does,
			// so both may be seeded with the same instance.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::Newtonsoft.Json.Linq.JObject value;
			// Once seeded, later sets of IFrameAttributes replace the stored reference and do not
			// change Attributes.
			if ((this.IFrameAttributesGet == null) && (this.IFrameAttributesSetJObject == null) && !CallBase && wrapper_behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
			{
				StubValueHolder<global::Newtonsoft.Json.Linq.JObject> hooker = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
				this.IFrameAttributesGet = hooker.GetGetter();
				this.IFrameAttributesSetJObject = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to IFrameName
		/// </summary>
		public void AttachBackingFieldToIFrameName()
		{
			// IFrameName is seeded like the other string properties.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.String value;
			// All three IFrame string and JObject pairs are checked separately, so one can be
			// seeded while another is test-assigned.
			if ((this.IFrameNameGet == null) && (this.IFrameNameSetString == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.String>(this, out value))
			{
				StubValueHolder<global::System.String> hooker = new StubValueHolder<global::System.String>(value);
				this.IFrameNameGet = hooker.GetGetter();
				this.IFrameNameSetString = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to IFrameUrl
		/// </summary>
		public void AttachBackingFieldToIFrameUrl()
		{
			// IFrameUrl seeding follows the same rules as IFrameName.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.String value;
			// The && chain skips TryGetValue when any earlier test fails.
			if ((this.IFrameUrlGet == null) && (this.IFrameUrlSetString == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.String>(this, out value))
			{
				StubValueHolder<global::System.String> hooker = new StubValueHolder<global::System.String>(value);
				this.IFrameUrlGet = hooker.GetGetter();
				this.IFrameUrlSetString = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Icon
		/// </summary>
		public void AttachBackingFieldToIcon()
		{
			// Icon is an enum from this project, stored in the holder as given.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::VallaVan.Icon value;
			// Seeding needs both Icon delegates to be null and CallBase to be false.
			if ((this.IconGet == null) && (this.IconSetIcon == null) && !CallBase && wrapper_behavior.TryGetValue<global::VallaVan.Icon>(this, out value))
			{
				StubValueHolder<global::VallaVan.Icon> hooker = new StubValueHolder<global::VallaVan.Icon>(value);
				this.IconGet = hooker.GetGetter();
				this.IconSetIcon = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Layout
		/// </summary>
		public void AttachBackingFieldToLayout()
		{
			// Layout seeding uses the LayoutType value the behavior supplies.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::VallaVan.LayoutType value;
			// A test that sets LayoutGet keeps it; this method never overwrites an assigned
			// delegate.
			if ((this.LayoutGet == null) && (this.LayoutSetLayoutType == null) && !CallBase && wrapper_behavior.TryGetValue<global::VallaVan.LayoutType>(this, out value))
			{
				StubValueHolder<global::VallaVan.LayoutType> hooker = new StubValueHolder<global::VallaVan.LayoutType>(value);
				this.LayoutGet = hooker.GetGetter();
				this.LayoutSetLayoutType = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to Page
		/// </summary>
		public void AttachBackingFieldToPage()
		{
			// With a holder attached, Page reads return the stored Page instead of running any
			// base lookup.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.Page value;
			// The behavior is asked for a System.Web.UI.Page for this instance. A successful null
			// result stores null.
			if ((this.PageGet == null) && (this.PageSetPage == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Web.UI.Page>(this, out value))
			{
				StubValueHolder<global::System.Web.UI.Page> hooker = new StubValueHolder<global::System.Web.UI.Page>(value);
				this.PageGet = hooker.GetGetter();
				this.PageSetPage = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to RenderingCompatibility
		/// </summary>
		public void AttachBackingFieldToRenderingCompatibility()
		{
			// RenderingCompatibility holds a System.Version reference, which the holder returns as
			// stored.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Version value;
			// Seeding follows the usual four conditions.
			if ((this.RenderingCompatibilityGet == null) && (this.RenderingCompatibilitySetVersion == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Version>(this, out value))
			{
				StubValueHolder<global::System.Version> hooker = new StubValueHolder<global::System.Version>(value);
				this.RenderingCompatibilityGet = hooker.GetGetter();
				this.RenderingCompatibilitySetVersion = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to ShowBorder
		/// </summary>
		public void AttachBackingFieldToShowBorder()
		{
			// ShowBorder is declared on AccordionPane. Its holder is separate from every other
			// bool holder, even though all bools are requested from the behavior in the same way.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Boolean value;
			// If CallBase is on, ShowBorder is never seeded and goes to base AccordionPane code.
			if ((this.ShowBorderGet == null) && (this.ShowBorderSetBoolean == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Boolean>(this, out value))
			{
				StubValueHolder<global::System.Boolean> hooker = new StubValueHolder<global::System.Boolean>(value);
				this.ShowBorderGet = hooker.GetGetter();
				this.ShowBorderSetBoolean = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to SkinID
		/// </summary>
		public void AttachBackingFieldToSkinID()
		{
			// SkinID seeding follows the same rules as the other string properties.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.String value;
			// No property name is passed to TryGetValue, only the string type and this instance.
			if ((this.SkinIDGet == null) && (this.SkinIDSetString == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.String>(this, out value))
			{
				StubValueHolder<global::System.String> hooker = new StubValueHolder<global::System.String>(value);
				this.SkinIDGet = hooker.GetGetter();
				this.SkinIDSetString = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to ValidateRequestMode
		/// </summary>
		public void AttachBackingFieldToValidateRequestMode()
		{
			// ValidateRequestMode is a System.Web.UI enum. The holder stores whichever value is
			// supplied or written.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.ValidateRequestMode value;
			// A test-assigned ValidateRequestMode delegate blocks seeding.
			if ((this.ValidateRequestModeGet == null) && (this.ValidateRequestModeSetValidateRequestMode == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value))
			{
				StubValueHolder<global::System.Web.UI.ValidateRequestMode> hooker = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
				this.ValidateRequestModeGet = hooker.GetGetter();
				this.ValidateRequestModeSetValidateRequestMode = hooker.GetSetter();
			}
		}
		/// <summary>
		/// Attach backing field to ViewStateMode
		/// </summary>
		public void AttachBackingFieldToViewStateMode()
		{
			// ViewStateMode is seeded last in this region, but each attach method runs only from
			// its own property, so their order does not matter.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior wrapper_behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			global::System.Web.UI.ViewStateMode value;
			// The same condition as every other attach method applies: neither delegate set,
			// CallBase off, and a value supplied.
			if ((this.ViewStateModeGet == null) && (this.ViewStateModeSetViewStateMode == null) && !CallBase && wrapper_behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value))
			{
				StubValueHolder<global::System.Web.UI.ViewStateMode> hooker = new StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
				this.ViewStateModeGet = hooker.GetGetter();
				this.ViewStateModeSetViewStateMode = hooker.GetSetter();
			}
		}
		#endregion

		#region Stubs
		/// <summary>
		/// Sets the stub of Control.AddParsedSubObject(Object obj)
		/// </summary>
		protected override void AddParsedSubObject(global::System.Object obj)
		{
			// The observer is taken first. InstanceObserver falls back to the current default
			// observer when this stub has none, and both may be null.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The recorded delegate points back at this override, so replaying it goes through
				// the same dispatch again.
				FakesDelegates.Action<global::System.Object> omh = new FakesDelegates.Action<global::System.Object>(this.AddParsedSubObject);
				// Enter is called before a handler is chosen, so the call is recorded whichever
				// branch handles it, including one that throws.
				observer.Enter(typeof(global::System.Web.UI.Control), omh, obj);
			}
			// The field is copied to a local before the null check, so the delegate that was
			// checked is the one invoked.
			FakesDelegates.Action<global::System.Object> action = this.AddParsedSubObjectObject;
			if (action != null)
			{
				action(obj);
				return;
			}
			// When CallBase is false as well, the call falls to InstanceBehavior.VoidResult under
			// the name AddParsedSubObject, which decides whether to throw or do nothing.
			if (CallBase)
			{
				base.AddParsedSubObject(obj);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "AddParsedSubObject");
		}

		/// <summary>
		/// Sets the stub of Control.AddedControl(Control control, Int32 index)
		/// </summary>
		protected override void AddedControl(global::System.Web.UI.Control control, global::System.Int32 index)
		{
			// AddedControl is reported against System.Web.UI.Control together with both arguments.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Web.UI.Control, global::System.Int32> omh = new FakesDelegates.Action<global::System.Web.UI.Control, global::System.Int32>(this.AddedControl);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, control, index);
			}
			// A test delegate receives the child and its index unchanged and fully replaces the
			// base handling.
			FakesDelegates.Action<global::System.Web.UI.Control, global::System.Int32> action = this.AddedControlControlInt32;
			if (action != null)
			{
				action(control, index);
				return;
			}
			// With CallBase on, base AddedControl runs. Otherwise the behavior gets the name
			// AddedControl.
			if (CallBase)
			{
				base.AddedControl(control, index);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "AddedControl");
		}

		/// <summary>
		/// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
		/// </summary>
		public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
		{
			// ApplyStyleSheetSkin is reported against Control with the Page argument.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Web.UI.Page> omh = new FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, page);
			}
			// A test delegate receives the Page exactly as passed, null included.
			FakesDelegates.Action<global::System.Web.UI.Page> action = this.ApplyStyleSheetSkinPage;
			if (action != null)
			{
				action(page);
				return;
			}
			// Falls back to the base skin code or to the behavior under ApplyStyleSheetSkin.
			if (CallBase)
			{
				base.ApplyStyleSheetSkin(page);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "ApplyStyleSheetSkin");
		}

		/// <summary>
		/// Both accessors follow the same steps: attach the backing field, notify the observer,
		/// then delegate, base or behavior, in that order.
		/// </summary>
		public override global::Newtonsoft.Json.Linq.JObject Attributes
		{
			get
			{
				// Attaching first means a holder created on this call already serves the value
				// returned below.
				AttachBackingFieldToAttributes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// BindProperty builds a getter delegate for ControlBase.Attributes bound to
					// this instance (the true argument selects the getter), so the observer can
					// replay the read.
					FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> omh = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> func = this.AttributesGet;
				if (func != null)
				{
					return func();
				}
				// Reached only when no getter is set. With CallBase on, the inherited ControlBase
				// value is returned.
				if (CallBase)
				{
					return base.Attributes;
				}
				// The behavior is asked for a JObject under the accessor name get_Attributes.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
			}
			set
			{
				// The setter attaches too, so a write before any read can be the call that creates
				// the holder.
				AttachBackingFieldToAttributes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The false argument selects the setter, so the observer receives a delegate
					// that writes Attributes.
					FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> omh = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh, value);
				}
				FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> action = this.AttributesSetJObject;
				if (action != null)
				{
					action(value);
					return;
				}
				// Without a setter delegate and with CallBase on, the value goes to
				// base.Attributes. Otherwise the behavior gets set_Attributes.
				if (CallBase)
				{
					base.Attributes = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Attributes");
			}
		}

		/// <summary>
		/// AutoScroll follows the same dispatch as Attributes, with the observer told the property
		/// is declared on PanelBase.
		/// </summary>
		public override global::System.Boolean AutoScroll
		{
			get
			{
				// Attaching runs before the observer, so the holder, if it is now installed,
				// answers this read.
				AttachBackingFieldToAutoScroll();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				// A holder getter installed by attachment sits in this same field, so it is used
				// just like a test-assigned getter.
				FakesDelegates.Func<global::System.Boolean> func = this.AutoScrollGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.AutoScroll;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_AutoScroll");
			}
			set
			{
				// A write can trigger seeding. The holder's setter then stores the written value
				// right away.
				AttachBackingFieldToAutoScroll();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.AutoScrollSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// If no setter delegate exists and CallBase is off, the behavior handles
				// set_AutoScroll.
				if (CallBase)
				{
					base.AutoScroll = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_AutoScroll");
			}
		}

		/// <summary>
		/// BodyPadding is a string on PanelBase. Reads and writes both attach first.
		/// </summary>
		public override global::System.String BodyPadding
		{
			get
			{
				AttachBackingFieldToBodyPadding();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The observer gets a getter delegate bound through BindProperty, not a direct
					// method group, because a property accessor cannot be named that way.
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.BodyPaddingGet;
				if (func != null)
				{
					// The delegate's return value, null included, is returned unchanged.
					return func();
				}
				if (CallBase)
				{
					return base.BodyPadding;
				}
				// The behavior's string result for get_BodyPadding becomes the value when nothing
				// else applies.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_BodyPadding");
			}
			set
			{
				// The setter runs the same attach step as the getter, so the order of first access
				// does not matter.
				AttachBackingFieldToBodyPadding();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.String> omh = (FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh, value);
				}
				FakesDelegates.Action<global::System.String> action = this.BodyPaddingSetString;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base PanelBase code stores the value only when CallBase is on and no setter
				// delegate exists.
				if (CallBase)
				{
					base.BodyPadding = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_BodyPadding");
			}
		}

		/// <summary>
		/// Backing store for CallBase. It defaults to false, so a fresh stub goes to the behavior
		/// for any member without a delegate.
		/// </summary>
		bool m_CallBase;
		/// <summary>
		/// When true, each member without a delegate runs the inherited AccordionPane code, and the
		/// AttachBackingField methods stop seeding. Holders attached earlier stay and keep taking
		/// precedence over base.
		/// </summary>
		public bool CallBase
		{
			get
			{
				return m_CallBase;
			}
			set
			{
				m_CallBase = value;
			}
		}

		/// <summary>
		/// ClientID has only a getter here and skips the attach step entirely.
		/// </summary>
		public override global::System.String ClientID
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Reported against ControlBase, the type that declares the overridden
					// ClientID.
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.ClientIDGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ClientID;
				}
				// With no delegate and CallBase off, the behavior supplies the string for
				// get_ClientID.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_ClientID");
			}
		}

		/// <summary>
		/// ClientIDMode is reported against System.Web.UI.Control. Both accessors attach first.
		/// </summary>
		public override global::System.Web.UI.ClientIDMode ClientIDMode
		{
			get
			{
				AttachBackingFieldToClientIDMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.ClientIDMode> omh = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.ClientIDMode> func = this.ClientIDModeGet;
				if (func != null)
				{
					// A holder or test getter answers here before CallBase is even checked.
					return func();
				}
				if (CallBase)
				{
					return base.ClientIDMode;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
			}
			set
			{
				// Writing ClientIDMode may create the holder, which then stores this value.
				AttachBackingFieldToClientIDMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Web.UI.ClientIDMode> omh = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
					observer.Enter(typeof(global::System.Web.UI.Control), omh, value);
				}
				FakesDelegates.Action<global::System.Web.UI.ClientIDMode> action = this.ClientIDModeSetClientIDMode;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only when neither a holder nor a test setter is present.
				if (CallBase)
				{
					base.ClientIDMode = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_ClientIDMode");
			}
		}

		/// <summary>
		/// Collapsed is reported against CollapsablePanel. The stub's version does not touch
		/// Expanded.
		/// </summary>
		public override global::System.Boolean Collapsed
		{
			get
			{
				// The attach step is skipped in effect once any Collapsed delegate exists.
				AttachBackingFieldToCollapsed();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.CollapsablePanel), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.CollapsedGet;
				if (func != null)
				{
					// A holder-backed read returns the last value written through Collapsed.
					return func();
				}
				if (CallBase)
				{
					return base.Collapsed;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_Collapsed");
			}
			set
			{
				// Writes attach too. With a holder in place the value is stored and base code does
				// not run.
				AttachBackingFieldToCollapsed();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.CollapsablePanel), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.CollapsedSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// With CallBase on and no delegates, the base CollapsablePanel setter receives the
				// value.
				if (CallBase)
				{
					base.Collapsed = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Collapsed");
			}
		}

		/// <summary>
		/// Content carries an ITemplate. Reads and writes go through the Content pair or holder
		/// first.
		/// </summary>
		public override global::System.Web.UI.ITemplate Content
		{
			get
			{
				// Attach runs on reads, so reading Content first can still seed a template from
				// the behavior.
				AttachBackingFieldToContent();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.ITemplate> omh = (FakesDelegates.Func<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", true, typeof(global::System.Web.UI.ITemplate));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.ITemplate> func = this.ContentGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					// The inherited PanelBase Content is returned only if no getter delegate
					// exists.
					return base.Content;
				}
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.ITemplate>(this, "get_Content");
			}
			set
			{
				// Writes attach first, so a template written before any read is kept by the new
				// holder.
				AttachBackingFieldToContent();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Web.UI.ITemplate> omh = (FakesDelegates.Action<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", false, typeof(global::System.Web.UI.ITemplate));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh, value);
				}
				FakesDelegates.Action<global::System.Web.UI.ITemplate> action = this.ContentSetITemplate;
				if (action != null)
				{
					action(value);
					return;
				}
				if (CallBase)
				{
					// The template is passed to the base setter only in CallBase mode with no
					// setter delegate.
					base.Content = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Content");
			}
		}

		/// <summary>
		/// Context is protected and read-only, reported against Control.
		/// </summary>
		protected override global::System.Web.HttpContext Context
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.HttpContext> omh = (FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.HttpContext> func = this.ContextGet;
				if (func != null)
				{
					// A test's ContextGet result, null included, is what code inside the pane sees
					// as its HttpContext.
					return func();
				}
				if (CallBase)
				{
					return base.Context;
				}
				// Without a delegate or CallBase, the behavior supplies get_Context.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.HttpContext>(this, "get_Context");
			}
		}

		/// <summary>
		/// Controls is read-only and never backed by a holder.
		/// </summary>
		public override global::System.Web.UI.ControlCollection Controls
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.ControlCollection> omh = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.ControlCollection> func = this.ControlsGet;
				if (func != null)
				{
					// A supplied collection replaces the one the base class would build or return.
					return func();
				}
				if (CallBase)
				{
					return base.Controls;
				}
				// The behavior supplies the ControlCollection for get_Controls when nothing else
				// does.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.ControlCollection>(this, "get_Controls");
			}
		}

		/// <summary>
		/// Sets the stub of PanelBase.CreateChildControls()
		/// </summary>
		protected override void CreateChildControls()
		{
			// CreateChildControls is reported against PanelBase, the type whose implementation it
			// overrides.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The method group refers to this override, so replaying it from the observer
				// re-enters the stub.
				FakesDelegates.Action omh = new FakesDelegates.Action(this.CreateChildControls);
				observer.Enter(typeof(global::VallaVan.PanelBase), omh);
			}
			FakesDelegates.Action action = this.CreateChildControls01;
			if (action != null)
			{
				action();
				return;
			}
			// Base PanelBase child creation runs only in CallBase mode without a delegate.
			// Otherwise the behavior gets CreateChildControls.
			if (CallBase)
			{
				base.CreateChildControls();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "CreateChildControls");
		}

		/// <summary>
		/// Sets the stub of Control.CreateControlCollection()
		/// </summary>
		protected override global::System.Web.UI.ControlCollection CreateControlCollection()
		{
			// CreateControlCollection is reported against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Web.UI.ControlCollection> omh = new FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Func<global::System.Web.UI.ControlCollection> func = this.CreateControlCollection01;
			if (func != null)
			{
				// The delegate's collection is returned as the new control collection.
				return func();
			}
			if (CallBase)
			{
				return base.CreateControlCollection();
			}
			// The behavior is asked for a ControlCollection under the name
			// CreateControlCollection.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
		}

		/// <summary>
		/// CssClass is declared on Component, and both accessors report that type to the observer.
		/// </summary>
		public override global::System.String CssClass
		{
			get
			{
				// Seeding may happen here on the first read.
				AttachBackingFieldToCssClass();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.Component), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.CssClassGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.CssClass;
				}
				// The behavior's string for get_CssClass is the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_CssClass");
			}
			set
			{
				// A first write may seed the holder and then store the written class.
				AttachBackingFieldToCssClass();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.String> omh = (FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.Component), omh, value);
				}
				FakesDelegates.Action<global::System.String> action = this.CssClassSetString;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base Component code stores the class only in CallBase mode without a setter
				// delegate.
				if (CallBase)
				{
					base.CssClass = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_CssClass");
			}
		}

		/// <summary>
		/// CssStyle mirrors CssClass but has its own delegates and holder.
		/// </summary>
		public override global::System.String CssStyle
		{
			get
			{
				// Attaching here never affects CssClass.
				AttachBackingFieldToCssStyle();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.Component), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.CssStyleGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.CssStyle;
				}
				// The behavior answers get_CssStyle when nothing else applies.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_CssStyle");
			}
			set
			{
				// Writes attach first, like reads.
				AttachBackingFieldToCssStyle();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.String> omh = (FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.Component), omh, value);
				}
				FakesDelegates.Action<global::System.String> action = this.CssStyleSetString;
				if (action != null)
				{
					action(value);
					return;
				}
				// CallBase sends the style to base Component code when no setter delegate exists.
				if (CallBase)
				{
					base.CssStyle = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_CssStyle");
			}
		}

		/// <summary>
		/// Sets the stub of Control.DataBind()
		/// </summary>
		public override void DataBind()
		{
			// The public DataBind reports against Control with no arguments.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The method group resolves to the parameterless overload because the target
				// delegate type takes no arguments.
				FakesDelegates.Action omh = new FakesDelegates.Action(this.DataBind);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Action action = this.DataBind01;
			if (action != null)
			{
				action();
				return;
			}
			// With CallBase off and no delegate, the behavior handles the name DataBind, which it
			// shares with the protected overload.
			if (CallBase)
			{
				base.DataBind();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "DataBind");
		}

		/// <summary>
		/// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
		/// </summary>
		protected override void DataBind(global::System.Boolean raiseOnDataBinding)
		{
			// The protected overload also reports against Control, passing the raiseOnDataBinding
			// flag.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The Action of bool delegate type picks this one-argument overload out of the two
				// named DataBind.
				FakesDelegates.Action<global::System.Boolean> omh = new FakesDelegates.Action<global::System.Boolean>(this.DataBind);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, raiseOnDataBinding);
			}
			FakesDelegates.Action<global::System.Boolean> action = this.DataBindBoolean;
			if (action != null)
			{
				action(raiseOnDataBinding);
				return;
			}
			// The base overload runs only in CallBase mode. Otherwise the behavior receives the
			// same name, DataBind, as for the public overload.
			if (CallBase)
			{
				base.DataBind(raiseOnDataBinding);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "DataBind");
		}

		/// <summary>
		/// Sets the stub of Control.DataBindChildren()
		/// </summary>
		protected override void DataBindChildren()
		{
			// DataBindChildren reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action omh = new FakesDelegates.Action(this.DataBindChildren);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Action action = this.DataBindChildren01;
			if (action != null)
			{
				action();
				return;
			}
			// Without a delegate, CallBase decides between base child binding and the behavior.
			if (CallBase)
			{
				base.DataBindChildren();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "DataBindChildren");
		}

		/// <summary>
		/// Sets the stub of Control.Dispose()
		/// </summary>
		public override void Dispose()
		{
			// Dispose is reported before anything else, so even a stubbed disposal is recorded.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action omh = new FakesDelegates.Action(this.Dispose);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Action action = this.Dispose01;
			if (action != null)
			{
				action();
				return;
			}
			// Base disposal runs only in CallBase mode with no Dispose01.
			if (CallBase)
			{
				base.Dispose();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "Dispose");
		}

		/// <summary>
		/// EnableAjax reports against ControlBase and attaches first on both accessors.
		/// </summary>
		public override global::System.Boolean EnableAjax
		{
			get
			{
				// A holder seeded here answers this same read.
				AttachBackingFieldToEnableAjax();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.EnableAjaxGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.EnableAjax;
				}
				// The behavior supplies the bool for get_EnableAjax as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_EnableAjax");
			}
			set
			{
				// Writes attach before dispatch, so a first write can create the holder.
				AttachBackingFieldToEnableAjax();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.EnableAjaxSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base ControlBase code takes the value only in CallBase mode without a setter
				// delegate.
				if (CallBase)
				{
					base.EnableAjax = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_EnableAjax");
			}
		}

		/// <summary>
		/// EnableCollapse is read-only and reported against AccordionPane.
		/// </summary>
		public override global::System.Boolean EnableCollapse
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.AccordionPane), "EnableCollapse", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.AccordionPane), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.EnableCollapseGet;
				if (func != null)
				{
					// A test getter fixes the value regardless of any other pane state.
					return func();
				}
				if (CallBase)
				{
					return base.EnableCollapse;
				}
				// The behavior supplies get_EnableCollapse when no getter exists and CallBase is
				// off.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_EnableCollapse");
			}
		}

		/// <summary>
		/// EnableIFrame reports against PanelBase and attaches on both accessors.
		/// </summary>
		public override global::System.Boolean EnableIFrame
		{
			get
			{
				// Seeding runs first, as in every settable property.
				AttachBackingFieldToEnableIFrame();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.EnableIFrameGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.EnableIFrame;
				}
				// Falls through to the behavior's get_EnableIFrame result.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_EnableIFrame");
			}
			set
			{
				// The setter seeds the holder on a first write.
				AttachBackingFieldToEnableIFrame();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.EnableIFrameSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// With CallBase on and no setter delegate, base PanelBase code receives the value.
				if (CallBase)
				{
					base.EnableIFrame = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_EnableIFrame");
			}
		}

		/// <summary>
		/// EnableTheming reports against Control.
		/// </summary>
		public override global::System.Boolean EnableTheming
		{
			get
			{
				// Reads attach before dispatch.
				AttachBackingFieldToEnableTheming();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.EnableThemingGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.EnableTheming;
				}
				// The behavior supplies get_EnableTheming when nothing else applies.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_EnableTheming");
			}
			set
			{
				// Writes attach before dispatch.
				AttachBackingFieldToEnableTheming();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::System.Web.UI.Control), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.EnableThemingSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base Control setter runs only in CallBase mode without a setter delegate.
				if (CallBase)
				{
					base.EnableTheming = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_EnableTheming");
			}
		}

		/// <summary>
		/// EnableViewState is read-only here and reported against ControlBase.
		/// </summary>
		public override global::System.Boolean EnableViewState
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.EnableViewStateGet;
				if (func != null)
				{
					// A test getter fixes what the pane reports for view-state enabling.
					return func();
				}
				if (CallBase)
				{
					return base.EnableViewState;
				}
				// The behavior answers get_EnableViewState as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_EnableViewState");
			}
		}

		/// <summary>
		/// Enabled reports against ControlBase on both accessors.
		/// </summary>
		public override global::System.Boolean Enabled
		{
			get
			{
				// The first access, read or write, may seed the holder.
				AttachBackingFieldToEnabled();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.EnabledGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Enabled;
				}
				// The behavior supplies get_Enabled when no getter exists and CallBase is off.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_Enabled");
			}
			set
			{
				// Writes attach first, so the holder can store even the very first value.
				AttachBackingFieldToEnabled();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.EnabledSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base ControlBase code takes the value only in CallBase mode without a setter
				// delegate.
				if (CallBase)
				{
					base.Enabled = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Enabled");
			}
		}

		/// <summary>
		/// Sets the stub of Control.EnsureChildControls()
		/// </summary>
		protected override void EnsureChildControls()
		{
			// EnsureChildControls reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action omh = new FakesDelegates.Action(this.EnsureChildControls);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Action action = this.EnsureChildControls01;
			if (action != null)
			{
				action();
				return;
			}
			// Without a delegate, CallBase chooses the base method, and otherwise the behavior
			// gets EnsureChildControls.
			if (CallBase)
			{
				base.EnsureChildControls();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "EnsureChildControls");
		}

		/// <summary>
		/// Expanded reports against CollapsablePanel, like Collapsed, but is stored separately.
		/// </summary>
		public override global::System.Boolean Expanded
		{
			get
			{
				// Seeding on read uses only Expanded's own delegates as the test.
				AttachBackingFieldToExpanded();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.CollapsablePanel), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.ExpandedGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Expanded;
				}
				// The behavior supplies get_Expanded as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_Expanded");
			}
			set
			{
				// Writes can seed the holder, which then stores this value.
				AttachBackingFieldToExpanded();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.CollapsablePanel), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.ExpandedSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base CollapsablePanel code stores the value only in CallBase mode with no setter
				// delegate.
				if (CallBase)
				{
					base.Expanded = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Expanded");
			}
		}

		/// <summary>
		/// Sets the stub of Control.FindControl(String id)
		/// </summary>
		public override global::System.Web.UI.Control FindControl(global::System.String id)
		{
			// The public one-argument FindControl reports against Control with the id.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The two-argument delegate type does not match here, so the method group resolves
				// to this one-argument overload.
				FakesDelegates.Func<global::System.String, global::System.Web.UI.Control> omh = new FakesDelegates.Func<global::System.String, global::System.Web.UI.Control>(this.FindControl);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, id);
			}
			FakesDelegates.Func<global::System.String, global::System.Web.UI.Control> func = this.FindControlString;
			if (func != null)
			{
				return func(id);
			}
			if (CallBase)
			{
				return base.FindControl(id);
			}
			// The behavior receives the name FindControl, which it shares with the protected
			// overload below.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.Control>(this, "FindControl");
		}

		/// <summary>
		/// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
		/// </summary>
		protected override global::System.Web.UI.Control FindControl(global::System.String id, global::System.Int32 pathOffset)
		{
			// The protected overload reports the id and the path offset together.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The Func of string, int and Control type picks the protected overload.
				FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Web.UI.Control> omh = new FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Web.UI.Control>(this.FindControl);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, id, pathOffset);
			}
			FakesDelegates.Func<global::System.String, global::System.Int32, global::System.Web.UI.Control> func = this.FindControlStringInt32;
			if (func != null)
			{
				return func(id, pathOffset);
			}
			if (CallBase)
			{
				return base.FindControl(id, pathOffset);
			}
			// Both FindControl overloads reach the behavior under the same name, so a behavior
			// that keys on names cannot tell them apart.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.Control>(this, "FindControl");
		}

		/// <summary>
		/// Sets the stub of Control.Focus()
		/// </summary>
		public override void Focus()
		{
			// Focus reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action omh = new FakesDelegates.Action(this.Focus);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Action action = this.Focus01;
			if (action != null)
			{
				action();
				return;
			}
			// Base Focus runs only in CallBase mode without Focus01.
			if (CallBase)
			{
				base.Focus();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "Focus");
		}

		/// <summary>
		/// FocusOnPageLoad is read-only and reported against Container.
		/// </summary>
		public override global::System.Boolean FocusOnPageLoad
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.Container), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.FocusOnPageLoadGet;
				if (func != null)
				{
					// A test getter fixes the value outright.
					return func();
				}
				if (CallBase)
				{
					return base.FocusOnPageLoad;
				}
				// The behavior supplies get_FocusOnPageLoad when nothing else applies.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_FocusOnPageLoad");
			}
		}

		/// <summary>
		/// Sets the stub of Control.GetDesignModeState()
		/// </summary>
		protected override global::System.Collections.IDictionary GetDesignModeState()
		{
			// GetDesignModeState reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Collections.IDictionary> omh = new FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Func<global::System.Collections.IDictionary> func = this.GetDesignModeState01;
			if (func != null)
			{
				// The dictionary from the delegate, null included, is returned unchanged.
				return func();
			}
			if (CallBase)
			{
				return base.GetDesignModeState();
			}
			// The behavior is asked for an IDictionary under GetDesignModeState.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Collections.IDictionary>(this, "GetDesignModeState");
		}

		/// <summary>
		/// Sets the stub of Control.HasControls()
		/// </summary>
		public override global::System.Boolean HasControls()
		{
			// HasControls reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Boolean> omh = new FakesDelegates.Func<global::System.Boolean>(this.HasControls);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Func<global::System.Boolean> func = this.HasControls01;
			if (func != null)
			{
				// The delegate's bool is returned as is, independent of Controls.
				return func();
			}
			if (CallBase)
			{
				return base.HasControls();
			}
			// The behavior supplies the HasControls result as the last resort.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "HasControls");
		}

		/// <summary>
		/// Hidden reports against ControlBase on both accessors.
		/// </summary>
		public override global::System.Boolean Hidden
		{
			get
			{
				// A first read may seed the holder from the behavior.
				AttachBackingFieldToHidden();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.HiddenGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Hidden;
				}
				// The behavior answers get_Hidden when nothing else applies.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_Hidden");
			}
			set
			{
				// A first write may seed the holder. The write then lands in the holder through
				// HiddenSetBoolean.
				AttachBackingFieldToHidden();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.HiddenSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base ControlBase code stores the value only in CallBase mode without a setter
				// delegate.
				if (CallBase)
				{
					base.Hidden = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Hidden");
			}
		}

		/// <summary>
		/// HideMode reports against ControlBase.
		/// </summary>
		public override global::VallaVan.HideMode HideMode
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToHideMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::VallaVan.HideMode> omh = (FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::VallaVan.HideMode> func = this.HideModeGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.HideMode;
				}
				// The behavior supplies a HideMode for get_HideMode as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::VallaVan.HideMode>(this, "get_HideMode");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToHideMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::VallaVan.HideMode> omh = (FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh, value);
				}
				FakesDelegates.Action<global::VallaVan.HideMode> action = this.HideModeSetHideMode;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only in CallBase mode with no setter delegate.
				if (CallBase)
				{
					base.HideMode = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_HideMode");
			}
		}

		/// <summary>
		/// ID reports against ControlBase. UniqueID and ClientID are not updated by the stubbed
		/// accessors.
		/// </summary>
		public override global::System.String ID
		{
			get
			{
				// Seeding an ID here does not run any base ID logic.
				AttachBackingFieldToID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.IDGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ID;
				}
				// The behavior supplies get_ID when no getter exists and CallBase is off.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_ID");
			}
			set
			{
				// A first write may seed the holder, which keeps the new ID.
				AttachBackingFieldToID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.String> omh = (FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh, value);
				}
				FakesDelegates.Action<global::System.String> action = this.IDSetString;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base ControlBase setter receives the ID only in CallBase mode without a
				// setter delegate.
				if (CallBase)
				{
					base.ID = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_ID");
			}
		}

		/// <summary>
		/// IFrameAttributes reports against PanelBase and holds a JObject.
		/// </summary>
		public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
		{
			get
			{
				// Seeding is independent of the Attributes holder.
				AttachBackingFieldToIFrameAttributes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> omh = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> func = this.IFrameAttributesGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.IFrameAttributes;
				}
				// The behavior supplies a JObject for get_IFrameAttributes as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToIFrameAttributes();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> omh = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh, value);
				}
				FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> action = this.IFrameAttributesSetJObject;
				if (action != null)
				{
					action(value);
					return;
				}
				// CallBase sends the JObject to base PanelBase code when no setter delegate
				// exists.
				if (CallBase)
				{
					base.IFrameAttributes = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_IFrameAttributes");
			}
		}

		/// <summary>
		/// IFrameName reports against PanelBase.
		/// </summary>
		public override global::System.String IFrameName
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToIFrameName();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameName", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.IFrameNameGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.IFrameName;
				}
				// The behavior answers get_IFrameName as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_IFrameName");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToIFrameName();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.String> omh = (FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameName", false, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh, value);
				}
				FakesDelegates.Action<global::System.String> action = this.IFrameNameSetString;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only in CallBase mode without a setter delegate.
				if (CallBase)
				{
					base.IFrameName = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_IFrameName");
			}
		}

		/// <summary>
		/// IFrameUrl reports against PanelBase.
		/// </summary>
		public override global::System.String IFrameUrl
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToIFrameUrl();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.IFrameUrlGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.IFrameUrl;
				}
				// The behavior answers get_IFrameUrl as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_IFrameUrl");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToIFrameUrl();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.String> omh = (FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", false, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh, value);
				}
				FakesDelegates.Action<global::System.String> action = this.IFrameUrlSetString;
				if (action != null)
				{
					action(value);
					return;
				}
				// CallBase sends the URL to base PanelBase code when no setter delegate exists.
				if (CallBase)
				{
					base.IFrameUrl = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_IFrameUrl");
			}
		}

		/// <summary>
		/// Icon reports against CollapsablePanel.
		/// </summary>
		public override global::VallaVan.Icon Icon
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToIcon();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::VallaVan.Icon> omh = (FakesDelegates.Func<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon));
					observer.Enter(typeof(global::VallaVan.CollapsablePanel), omh);
				}
				FakesDelegates.Func<global::VallaVan.Icon> func = this.IconGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Icon;
				}
				// The behavior supplies get_Icon as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::VallaVan.Icon>(this, "get_Icon");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToIcon();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::VallaVan.Icon> omh = (FakesDelegates.Action<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon));
					observer.Enter(typeof(global::VallaVan.CollapsablePanel), omh, value);
				}
				FakesDelegates.Action<global::VallaVan.Icon> action = this.IconSetIcon;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only in CallBase mode without a setter delegate.
				if (CallBase)
				{
					base.Icon = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Icon");
			}
		}


		/// <summary>
		/// Empty body: the constructor's call sets nothing up.
		/// </summary>
		void InitializeStub()
		{
		}
		/// <summary>
		/// Gets or sets the stub behavior.
		/// </summary>
		/// <value>The stub behavior.</value>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior;
		/// <summary>
		/// Every fallback in this stub goes through this property, directly or through the IStub
		/// cast.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// When stubBehavior is null, GetValueOrCurrent returns the current default
				// behavior, so setting the field to null restores the default.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(stubBehavior);
			}
			set
			{
				stubBehavior = value;
			}
		}
		/// <summary>
		/// Backing store for InstanceObserver. It stays null unless a test assigns an observer.
		/// </summary>
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver;
		/// <summary>
		/// Every override reads this property before dispatching. When it yields null, no call is
		/// recorded.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// A null stubObserver falls back to the current default observer, which may itself
				// be null.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(stubObserver);
			}
			set
			{
				stubObserver = value;
			}
		}
		/// <summary>
		/// Items is read-only, reported against PanelBase, and never backed by a holder.
		/// </summary>
		public override global::VallaVan.ControlBaseCollection Items
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::VallaVan.ControlBaseCollection> omh = (FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.PanelBase), "Items", true, typeof(global::VallaVan.ControlBaseCollection));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::VallaVan.ControlBaseCollection> func = this.ItemsGet;
				if (func != null)
				{
					// A test-supplied collection replaces the pane's items for all readers.
					return func();
				}
				if (CallBase)
				{
					return base.Items;
				}
				// The behavior supplies a ControlBaseCollection for get_Items as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::VallaVan.ControlBaseCollection>(this, "get_Items");
			}
		}

		/// <summary>
		/// Layout reports against Container.
		/// </summary>
		public override global::VallaVan.LayoutType Layout
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToLayout();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::VallaVan.LayoutType> omh = (FakesDelegates.Func<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", true, typeof(global::VallaVan.LayoutType));
					observer.Enter(typeof(global::VallaVan.Container), omh);
				}
				FakesDelegates.Func<global::VallaVan.LayoutType> func = this.LayoutGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Layout;
				}
				// The behavior supplies a LayoutType for get_Layout as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::VallaVan.LayoutType>(this, "get_Layout");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToLayout();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::VallaVan.LayoutType> omh = (FakesDelegates.Action<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", false, typeof(global::VallaVan.LayoutType));
					observer.Enter(typeof(global::VallaVan.Container), omh, value);
				}
				FakesDelegates.Action<global::VallaVan.LayoutType> action = this.LayoutSetLayoutType;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base Container code takes the value only in CallBase mode without a setter
				// delegate.
				if (CallBase)
				{
					base.Layout = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Layout");
			}
		}

		/// <summary>
		/// Listeners is read-only and reported against ControlBase.
		/// </summary>
		public override global::VallaVan.ListenerCollection Listeners
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::VallaVan.ListenerCollection> omh = (FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::VallaVan.ListenerCollection> func = this.ListenersGet;
				if (func != null)
				{
					// A test-supplied ListenerCollection is returned as is.
					return func();
				}
				if (CallBase)
				{
					return base.Listeners;
				}
				// The behavior supplies get_Listeners as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::VallaVan.ListenerCollection>(this, "get_Listeners");
			}
		}

		/// <summary>
		/// Sets the stub of Control.LoadControlState(Object savedState)
		/// </summary>
		protected override void LoadControlState(global::System.Object savedState)
		{
			// LoadControlState reports against Control with the saved state object.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Object> omh = new FakesDelegates.Action<global::System.Object>(this.LoadControlState);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, savedState);
			}
			FakesDelegates.Action<global::System.Object> action = this.LoadControlStateObject;
			if (action != null)
			{
				action(savedState);
				return;
			}
			// Base loading runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.LoadControlState(savedState);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "LoadControlState");
		}

		/// <summary>
		/// Sets the stub of Control.LoadViewState(Object savedState)
		/// </summary>
		protected override void LoadViewState(global::System.Object savedState)
		{
			// LoadViewState reports against Control with the saved state object.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Object> omh = new FakesDelegates.Action<global::System.Object>(this.LoadViewState);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, savedState);
			}
			FakesDelegates.Action<global::System.Object> action = this.LoadViewStateObject;
			if (action != null)
			{
				action(savedState);
				return;
			}
			// Base view-state loading runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.LoadViewState(savedState);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "LoadViewState");
		}

		/// <summary>
		/// NamingContainer is read-only and reported against Control.
		/// </summary>
		public override global::System.Web.UI.Control NamingContainer
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.Control> omh = (FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.Control> func = this.NamingContainerGet;
				if (func != null)
				{
					// A test getter fixes the container, null included.
					return func();
				}
				if (CallBase)
				{
					return base.NamingContainer;
				}
				// The behavior supplies get_NamingContainer as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.Control>(this, "get_NamingContainer");
			}
		}

		/// <summary>
		/// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
		/// </summary>
		protected override global::System.Boolean OnBubbleEvent(global::System.Object source, global::System.EventArgs args)
		{
			// OnBubbleEvent reports against Control with both the source and the args.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Object, global::System.EventArgs, global::System.Boolean> omh = new FakesDelegates.Func<global::System.Object, global::System.EventArgs, global::System.Boolean>(this.OnBubbleEvent);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, source, args);
			}
			FakesDelegates.Func<global::System.Object, global::System.EventArgs, global::System.Boolean> func = this.OnBubbleEventObjectEventArgs;
			if (func != null)
			{
				// The delegate's bool becomes the method's result.
				return func(source, args);
			}
			if (CallBase)
			{
				return base.OnBubbleEvent(source, args);
			}
			// The behavior supplies the bool under OnBubbleEvent as the last resort.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "OnBubbleEvent");
		}

		/// <summary>
		/// Sets the stub of Control.OnDataBinding(EventArgs e)
		/// </summary>
		protected override void OnDataBinding(global::System.EventArgs e)
		{
			// OnDataBinding reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.EventArgs> omh = new FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, e);
			}
			FakesDelegates.Action<global::System.EventArgs> action = this.OnDataBindingEventArgs;
			if (action != null)
			{
				action(e);
				return;
			}
			// Base OnDataBinding runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.OnDataBinding(e);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "OnDataBinding");
		}

		/// <summary>
		/// Sets the stub of Control.OnInit(EventArgs e)
		/// </summary>
		protected override void OnInit(global::System.EventArgs e)
		{
			// OnInit reports against ControlBase, not Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.EventArgs> omh = new FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
				observer.Enter(typeof(global::VallaVan.ControlBase), omh, e);
			}
			FakesDelegates.Action<global::System.EventArgs> action = this.OnInitEventArgs;
			if (action != null)
			{
				action(e);
				return;
			}
			// Base OnInit runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.OnInit(e);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "OnInit");
		}

		/// <summary>
		/// Sets the stub of Control.OnLoad(EventArgs e)
		/// </summary>
		protected override void OnLoad(global::System.EventArgs e)
		{
			// OnLoad reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.EventArgs> omh = new FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, e);
			}
			FakesDelegates.Action<global::System.EventArgs> action = this.OnLoadEventArgs;
			if (action != null)
			{
				action(e);
				return;
			}
			// Base OnLoad runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.OnLoad(e);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "OnLoad");
		}

		/// <summary>
		/// Sets the stub of Control.OnPreRender(EventArgs e)
		/// </summary>
		protected override void OnPreRender(global::System.EventArgs e)
		{
			// OnPreRender reports against ControlBase.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.EventArgs> omh = new FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
				observer.Enter(typeof(global::VallaVan.ControlBase), omh, e);
			}
			FakesDelegates.Action<global::System.EventArgs> action = this.OnPreRenderEventArgs;
			if (action != null)
			{
				action(e);
				return;
			}
			// Base OnPreRender runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.OnPreRender(e);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "OnPreRender");
		}

		/// <summary>
		/// Sets the stub of Control.OnUnload(EventArgs e)
		/// </summary>
		protected override void OnUnload(global::System.EventArgs e)
		{
			// OnUnload reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.EventArgs> omh = new FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, e);
			}
			FakesDelegates.Action<global::System.EventArgs> action = this.OnUnloadEventArgs;
			if (action != null)
			{
				action(e);
				return;
			}
			// Base OnUnload runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.OnUnload(e);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "OnUnload");
		}

		/// <summary>
		/// Page reports against Control on both accessors.
		/// </summary>
		public override global::System.Web.UI.Page Page
		{
			get
			{
				// Reads attach first, so a Page supplied by the behavior can become the stored
				// Page.
				AttachBackingFieldToPage();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.Page> omh = (FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.Page> func = this.PageGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Page;
				}
				// The behavior supplies get_Page as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.Page>(this, "get_Page");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToPage();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Web.UI.Page> omh = (FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
					observer.Enter(typeof(global::System.Web.UI.Control), omh, value);
				}
				FakesDelegates.Action<global::System.Web.UI.Page> action = this.PageSetPage;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base Page setter runs only in CallBase mode with no setter delegate.
				if (CallBase)
				{
					base.Page = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_Page");
			}
		}

		/// <summary>
		/// Parent is read-only and reported against Control.
		/// </summary>
		public override global::System.Web.UI.Control Parent
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.Control> omh = (FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.Control> func = this.ParentGet;
				if (func != null)
				{
					// A test getter fixes the parent regardless of the real control tree.
					return func();
				}
				if (CallBase)
				{
					return base.Parent;
				}
				// The behavior supplies get_Parent as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.Control>(this, "get_Parent");
			}
		}

		/// <summary>
		/// ProductVersion is read-only and reported against ControlBase.
		/// </summary>
		public override global::System.String ProductVersion
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(global::System.String));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.ProductVersionGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ProductVersion;
				}
				// The behavior supplies get_ProductVersion as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_ProductVersion");
			}
		}

		/// <summary>
		/// Sets the stub of Control.RemovedControl(Control control)
		/// </summary>
		protected override void RemovedControl(global::System.Web.UI.Control control)
		{
			// RemovedControl reports against Control with the removed control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Web.UI.Control> omh = new FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, control);
			}
			FakesDelegates.Action<global::System.Web.UI.Control> action = this.RemovedControlControl;
			if (action != null)
			{
				action(control);
				return;
			}
			// Base handling runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.RemovedControl(control);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "RemovedControl");
		}

		/// <summary>
		/// Sets the stub of Control.Render(HtmlTextWriter writer)
		/// </summary>
		protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
		{
			// Render reports against Control with the writer.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> omh = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, writer);
			}
			FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = this.RenderHtmlTextWriter;
			if (action != null)
			{
				action(writer);
				return;
			}
			// Base Render runs only in CallBase mode without RenderHtmlTextWriter.
			if (CallBase)
			{
				base.Render(writer);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "Render");
		}

		/// <summary>
		/// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
		/// </summary>
		protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
		{
			// RenderChildren reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> omh = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, writer);
			}
			FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = this.RenderChildrenHtmlTextWriter;
			if (action != null)
			{
				action(writer);
				return;
			}
			// Base RenderChildren runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.RenderChildren(writer);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "RenderChildren");
		}

		/// <summary>
		/// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
		/// </summary>
		public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
		{
			// RenderControl is reported against ControlBase, the type whose override this
			// replaces.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The cast names RenderControl as declared on Control. It still builds a delegate
				// to a virtual method, so the recorded call targets this instance.
				FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> omh = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(((global::System.Web.UI.Control)this).RenderControl);
				observer.Enter(typeof(global::VallaVan.ControlBase), omh, writer);
			}
			FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = this.RenderControlHtmlTextWriter;
			if (action != null)
			{
				action(writer);
				return;
			}
			// Base RenderControl runs only in CallBase mode without RenderControlHtmlTextWriter.
			if (CallBase)
			{
				base.RenderControl(writer);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "RenderControl");
		}

		/// <summary>
		/// RenderingCompatibility reports against Control on both accessors.
		/// </summary>
		public override global::System.Version RenderingCompatibility
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToRenderingCompatibility();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Version> omh = (FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Version> func = this.RenderingCompatibilityGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.RenderingCompatibility;
				}
				// The behavior supplies a Version for get_RenderingCompatibility as the last
				// resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Version>(this, "get_RenderingCompatibility");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToRenderingCompatibility();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Version> omh = (FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
					observer.Enter(typeof(global::System.Web.UI.Control), omh, value);
				}
				FakesDelegates.Action<global::System.Version> action = this.RenderingCompatibilitySetVersion;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only in CallBase mode with no setter delegate.
				if (CallBase)
				{
					base.RenderingCompatibility = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_RenderingCompatibility");
			}
		}

		/// <summary>
		/// Sets the stub of Control.ResolveAdapter()
		/// </summary>
		protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
		{
			// ResolveAdapter reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> omh = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> func = this.ResolveAdapter01;
			if (func != null)
			{
				// The delegate's adapter, null included, is returned unchanged.
				return func();
			}
			if (CallBase)
			{
				return base.ResolveAdapter();
			}
			// The behavior supplies the ControlAdapter under ResolveAdapter as the last resort.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
		}

		/// <summary>
		/// Sets the stub of Control.SaveControlState()
		/// </summary>
		protected override global::System.Object SaveControlState()
		{
			// SaveControlState reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Object> omh = new FakesDelegates.Func<global::System.Object>(this.SaveControlState);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Func<global::System.Object> func = this.SaveControlState01;
			if (func != null)
			{
				// The delegate's object becomes the saved control state.
				return func();
			}
			if (CallBase)
			{
				return base.SaveControlState();
			}
			// The behavior supplies the object under SaveControlState as the last resort.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Object>(this, "SaveControlState");
		}

		/// <summary>
		/// Sets the stub of Control.SaveViewState()
		/// </summary>
		protected override global::System.Object SaveViewState()
		{
			// SaveViewState reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<global::System.Object> omh = new FakesDelegates.Func<global::System.Object>(this.SaveViewState);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Func<global::System.Object> func = this.SaveViewState01;
			if (func != null)
			{
				// The delegate's object becomes the saved view state.
				return func();
			}
			if (CallBase)
			{
				return base.SaveViewState();
			}
			// The behavior supplies the object under SaveViewState as the last resort.
			return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Object>(this, "SaveViewState");
		}

		/// <summary>
		/// Sets the stub of Control.SetDesignModeState(IDictionary data)
		/// </summary>
		protected override void SetDesignModeState(global::System.Collections.IDictionary data)
		{
			// SetDesignModeState reports against Control with the data dictionary.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<global::System.Collections.IDictionary> omh = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
				observer.Enter(typeof(global::System.Web.UI.Control), omh, data);
			}
			FakesDelegates.Action<global::System.Collections.IDictionary> action = this.SetDesignModeStateIDictionary;
			if (action != null)
			{
				action(data);
				return;
			}
			// Base handling runs only in CallBase mode without a delegate.
			if (CallBase)
			{
				base.SetDesignModeState(data);
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "SetDesignModeState");
		}

		/// <summary>
		/// ShowBorder reports against AccordionPane on both accessors.
		/// </summary>
		public override global::System.Boolean ShowBorder
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToShowBorder();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.AccordionPane), "ShowBorder", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.AccordionPane), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.ShowBorderGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ShowBorder;
				}
				// The behavior supplies get_ShowBorder as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_ShowBorder");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToShowBorder();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Boolean> omh = (FakesDelegates.Action<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Boolean>), this, typeof(global::VallaVan.AccordionPane), "ShowBorder", false, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.AccordionPane), omh, value);
				}
				FakesDelegates.Action<global::System.Boolean> action = this.ShowBorderSetBoolean;
				if (action != null)
				{
					action(value);
					return;
				}
				// Base AccordionPane code takes the value only in CallBase mode without a setter
				// delegate.
				if (CallBase)
				{
					base.ShowBorder = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_ShowBorder");
			}
		}

		/// <summary>
		/// ShowHeader is read-only and reported against AccordionPane.
		/// </summary>
		public override global::System.Boolean ShowHeader
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.AccordionPane), "ShowHeader", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.AccordionPane), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.ShowHeaderGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ShowHeader;
				}
				// The behavior supplies get_ShowHeader as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_ShowHeader");
			}
		}

		/// <summary>
		/// SkinID reports against Control on both accessors.
		/// </summary>
		public override global::System.String SkinID
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToSkinID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.SkinIDGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.SkinID;
				}
				// The behavior supplies get_SkinID as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_SkinID");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToSkinID();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.String> omh = (FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), omh, value);
				}
				FakesDelegates.Action<global::System.String> action = this.SkinIDSetString;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only in CallBase mode with no setter delegate.
				if (CallBase)
				{
					base.SkinID = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_SkinID");
			}
		}

		/// <summary>
		/// TemplateSourceDirectory is read-only and reported against Control.
		/// </summary>
		public override global::System.String TemplateSourceDirectory
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.TemplateSourceDirectoryGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.TemplateSourceDirectory;
				}
				// The behavior supplies get_TemplateSourceDirectory as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_TemplateSourceDirectory");
			}
		}

		/// <summary>
		/// Toolbars is read-only and reported against PanelBase.
		/// </summary>
		public override global::VallaVan.ToolbarCollection Toolbars
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::VallaVan.ToolbarCollection> omh = (FakesDelegates.Func<global::VallaVan.ToolbarCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::VallaVan.ToolbarCollection> func = this.ToolbarsGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Toolbars;
				}
				// The behavior supplies get_Toolbars as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
			}
		}

		/// <summary>
		/// Tools is read-only and reported against PanelBase.
		/// </summary>
		public override global::VallaVan.ToolCollection Tools
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::VallaVan.ToolCollection> omh = (FakesDelegates.Func<global::VallaVan.ToolCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection));
					observer.Enter(typeof(global::VallaVan.PanelBase), omh);
				}
				FakesDelegates.Func<global::VallaVan.ToolCollection> func = this.ToolsGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.Tools;
				}
				// The behavior supplies get_Tools as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::VallaVan.ToolCollection>(this, "get_Tools");
			}
		}

		/// <summary>
		/// Sets the stub of Control.TrackViewState()
		/// </summary>
		protected override void TrackViewState()
		{
			// TrackViewState reports against Control.
			global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action omh = new FakesDelegates.Action(this.TrackViewState);
				observer.Enter(typeof(global::System.Web.UI.Control), omh);
			}
			FakesDelegates.Action action = this.TrackViewState01;
			if (action != null)
			{
				action();
				return;
			}
			// Base tracking runs only in CallBase mode without TrackViewState01.
			if (CallBase)
			{
				base.TrackViewState();
				return;
			}
			((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "TrackViewState");
		}

		/// <summary>
		/// UniqueID is read-only and reported against Control.
		/// </summary>
		public override global::System.String UniqueID
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.String> omh = (FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(global::System.String));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.String> func = this.UniqueIDGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.UniqueID;
				}
				// The behavior supplies get_UniqueID as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.String>(this, "get_UniqueID");
			}
		}

		/// <summary>
		/// ValidateRequestMode reports against Control on both accessors.
		/// </summary>
		public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToValidateRequestMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> omh = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> func = this.ValidateRequestModeGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ValidateRequestMode;
				}
				// The behavior supplies get_ValidateRequestMode as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToValidateRequestMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> omh = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
					observer.Enter(typeof(global::System.Web.UI.Control), omh, value);
				}
				FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> action = this.ValidateRequestModeSetValidateRequestMode;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only in CallBase mode with no setter delegate.
				if (CallBase)
				{
					base.ValidateRequestMode = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_ValidateRequestMode");
			}
		}

		/// <summary>
		/// ViewState is protected, read-only and reported against Control.
		/// </summary>
		protected override global::System.Web.UI.StateBag ViewState
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.StateBag> omh = (FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.StateBag> func = this.ViewStateGet;
				if (func != null)
				{
					// A test-supplied StateBag is what code inside the pane reads and writes as
					// its view state.
					return func();
				}
				if (CallBase)
				{
					return base.ViewState;
				}
				// The behavior supplies get_ViewState as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.StateBag>(this, "get_ViewState");
			}
		}

		/// <summary>
		/// ViewStateIgnoresCase is protected and read-only.
		/// </summary>
		protected override global::System.Boolean ViewStateIgnoresCase
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.ViewStateIgnoresCaseGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ViewStateIgnoresCase;
				}
				// The behavior supplies get_ViewStateIgnoresCase as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_ViewStateIgnoresCase");
			}
		}

		/// <summary>
		/// ViewStateMode reports against Control on both accessors.
		/// </summary>
		public override global::System.Web.UI.ViewStateMode ViewStateMode
		{
			get
			{
				// Reads attach first.
				AttachBackingFieldToViewStateMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Web.UI.ViewStateMode> omh = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
					observer.Enter(typeof(global::System.Web.UI.Control), omh);
				}
				FakesDelegates.Func<global::System.Web.UI.ViewStateMode> func = this.ViewStateModeGet;
				if (func != null)
				{
					return func();
				}
				if (CallBase)
				{
					return base.ViewStateMode;
				}
				// The behavior supplies get_ViewStateMode as the last resort.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
			}
			set
			{
				// Writes attach first.
				AttachBackingFieldToViewStateMode();
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Action<global::System.Web.UI.ViewStateMode> omh = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
					observer.Enter(typeof(global::System.Web.UI.Control), omh, value);
				}
				FakesDelegates.Action<global::System.Web.UI.ViewStateMode> action = this.ViewStateModeSetViewStateMode;
				if (action != null)
				{
					action(value);
					return;
				}
				// The base setter runs only in CallBase mode with no setter delegate.
				if (CallBase)
				{
					base.ViewStateMode = value;
					return;
				}
				((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubAccordionPane>(this, "set_ViewStateMode");
			}
		}

		/// <summary>
		/// Only the Visible getter is overridden, and it is reported against ControlBase.
		/// </summary>
		public override global::System.Boolean Visible
		{
			get
			{
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Boolean> omh = (FakesDelegates.Func<global::System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(global::System.Boolean));
					observer.Enter(typeof(global::VallaVan.ControlBase), omh);
				}
				FakesDelegates.Func<global::System.Boolean> func = this.VisibleGet;
				if (func != null)
				{
					// A test getter fixes the visibility the pane reports.
					return func();
				}
				if (CallBase)
				{
					return base.Visible;
				}
				// The behavior supplies get_Visible when no getter exists and CallBase is off.
				return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubAccordionPane, global::System.Boolean>(this, "get_Visible");
			}
		}
		#endregion
	}
}

/*
 * Provides a test double for VallaVan.ImageField: the class derives from it and overrides its
 * virtual members so that a test can replace each one by assigning a public delegate field. Every
 * override follows the same route: it reports the call to the instance observer if one is found,
 * runs the matching delegate if that field is set, otherwise calls the ImageField implementation
 * when CallBase is true, and otherwise asks the instance behavior for a result. The CallBase flag,
 * the behavior and the observer are the only state that all members share. Read-write properties
 * also call an AttachBackingFieldTo method on every access, which can turn an unset getter and
 * setter pair into a stored value the first time the property is used.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.WebControls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.ImageField</summary>
    [StubClass(typeof(VallaVan.ImageField))]
    [DebuggerDisplay("Stub of ImageField")]
    [DebuggerNonUserCode()]
    public class StubImageField : VallaVan.ImageField, IStub<VallaVan.ImageField>, IStub, IStubObservable, IPartialStub {
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public FakesDelegates.Action<Object> AddParsedSubObjectObject;
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public FakesDelegates.Func<String> IDGet;
        
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public FakesDelegates.Action<String> IDSetString;
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public FakesDelegates.Func<Boolean> EnabledGet;
        
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> EnabledSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public FakesDelegates.Func<Boolean> HiddenGet;
        
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> HiddenSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public FakesDelegates.Action<System.Web.UI.Control, Int32> AddedControlControlInt32;
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public FakesDelegates.Action CreateChildControls01;
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public FakesDelegates.Action DataBind01;
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public FakesDelegates.Action<Boolean> DataBindBoolean;
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public FakesDelegates.Action Dispose01;
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public FakesDelegates.Func<Object, EventArgs, Boolean> OnBubbleEventObjectEventArgs;
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public FakesDelegates.Func<String, System.Web.UI.Control> FindControlString;
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public FakesDelegates.Func<String, Int32, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Sets the stub of Control.Focus()</summary>
        public FakesDelegates.Action Focus01;
        
        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public FakesDelegates.Func<String> GetAttributesPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public FakesDelegates.Func<String> GetEnabledPropertyChangedScript01;
        
        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public FakesDelegates.Func<String> GetHiddenPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public FakesDelegates.Func<Boolean> HasControls01;
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public FakesDelegates.Action<Object> LoadControlStateObject;
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public FakesDelegates.Action<Object> LoadViewStateObject;
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public FakesDelegates.Func<Boolean> EnableViewStateGet;
        
        /// <summary>Sets the stub of OnFirstPreRender()</summary>
        public FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Sets the stub of OnAjaxPreRender()</summary>
        public FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Sets the stub of OnBothPreRender()</summary>
        public FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>Sets the stub of OnInitControl()</summary>
        public FakesDelegates.Action OnInitControl01;
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>Sets the stub of GridColumn.get_Attributes()</summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the stub of GridColumn.set_Attributes(JObject value)</summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public FakesDelegates.Func<String> ClientIDGet;
        
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public FakesDelegates.Func<Boolean> EnableAjaxGet;
        
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> EnableAjaxSetBoolean;
        
        /// <summary>Sets the stub of GridColumn.get_EnableColumnHide()</summary>
        public FakesDelegates.Func<Boolean> EnableColumnHideGet;
        
        /// <summary>Sets the stub of GridColumn.set_EnableColumnHide(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> EnableColumnHideSetBoolean;
        
        /// <summary>Sets the stub of GridColumn.get_EnableHeaderMenu()</summary>
        public FakesDelegates.Func<Boolean> EnableHeaderMenuGet;
        
        /// <summary>Sets the stub of GridColumn.set_EnableHeaderMenu(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> EnableHeaderMenuSetBoolean;
        
        /// <summary>Sets the stub of GridColumn.get_EnableLock()</summary>
        public FakesDelegates.Func<Nullable<Boolean>> EnableLockGet;
        
        /// <summary>Sets the stub of GridColumn.set_EnableLock(Nullable`1<Boolean> value)</summary>
        public FakesDelegates.Action<Nullable<Boolean>> EnableLockSetNullableOfBoolean;
        
        /// <summary>Sets the stub of GridColumn.get_EnableResize()</summary>
        public FakesDelegates.Func<Boolean> EnableResizeGet;
        
        /// <summary>Sets the stub of GridColumn.set_EnableResize(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> EnableResizeSetBoolean;
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public FakesDelegates.Func<Boolean> EnableThemingGet;
        
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> EnableThemingSetBoolean;
        
        /// <summary>Sets the stub of GridColumn.get_Locked()</summary>
        public FakesDelegates.Func<Boolean> LockedGet;
        
        /// <summary>Sets the stub of GridColumn.set_Locked(Boolean value)</summary>
        public FakesDelegates.Action<Boolean> LockedSetBoolean;
        
        /// <summary>Sets the stub of GridColumn.get_MaxWidth()</summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> MaxWidthGet;
        
        /// <summary>Sets the stub of GridColumn.set_MaxWidth(Unit value)</summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> MaxWidthSetUnit;
        
        /// <summary>Sets the stub of GridColumn.get_MinWidth()</summary>
        public FakesDelegates.Func<System.Web.UI.WebControls.Unit> MinWidthGet;
        
        /// <summary>Sets the stub of GridColumn.set_MinWidth(Unit value)</summary>
        public FakesDelegates.Action<System.Web.UI.WebControls.Unit> MinWidthSetUnit;
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public FakesDelegates.Func<String> ProductVersionGet;
        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public FakesDelegates.Func<Object> SaveControlState01;
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public FakesDelegates.Func<Object> SaveViewState01;
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public FakesDelegates.Func<String> SkinIDGet;
        
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public FakesDelegates.Action<String> SkinIDSetString;
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public FakesDelegates.Func<String> TemplateSourceDirectoryGet;
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public FakesDelegates.Action TrackViewState01;
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public FakesDelegates.Func<String> UniqueIDGet;
        
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public FakesDelegates.Func<Boolean> ViewStateIgnoresCaseGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public FakesDelegates.Func<Boolean> VisibleGet;
        
        /// <summary>
        /// Every override reads this field directly instead of going through CallBase. It starts
        /// false, so a fresh stub runs no ImageField code of its own unless a test sets CallBase to
        /// true or assigns a delegate that does.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter then substitutes the
        /// current behavior from StubBehaviors, so the overrides never see this field's null
        /// directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no observer was set on this instance. The getter then asks StubObservers for
        /// the current one, and each override skips its Enter call only when that lookup also
        /// yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets a value that indicates whether to call the base class version of an overridden member from within the stub.</summary>
        public bool CallBase
        {
            get
            {
                // The flag ranks below the delegates: a member whose delegate field is set runs
                // that delegate and returns, even while CallBase is true.
                return this.___callBase;
            }
            set
            {
                // A change applies only to calls made after it. Setting true also stops every
                // AttachBackingFieldTo method from attaching a value holder, because each of them
                // requires CallBase to be false.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the behavior type for the stub.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Each override reads this at the moment of the call, so a behavior assigned
                // between two calls applies to the second one. With no instance behavior set, the
                // current one from StubBehaviors is returned instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null puts the instance back on the fallback behavior that
                // StubBehaviors supplies.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer used to observe the behavior of a stub.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Overrides read this once per call into a local. GetValueOrCurrent returns this
                // instance's observer when one is set and otherwise the current one from
                // StubObservers, which may itself be null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assign this before exercising the code under test; calls made earlier were
                // checked against whatever observer was found at that time.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the StubImageField class.</summary>
        public StubImageField()
        {
            // The ImageField constructor runs before this body. Any virtual member it calls
            // already reaches the overrides below while every delegate is null and CallBase is
            // false, so such calls go to the instance behavior. InitializeStub has an empty body,
            // so construction assigns no delegate and attaches no value.
            this.InitializeStub();
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Reads the effective behavior once. The same object is asked for a JObject below and
            // is the one the Attributes accessors fall back to.
            var testBehavior = ((IStub)this).InstanceBehavior;
			JObject value;
			// Attaches only when the test has set neither the getter nor the setter delegate and
			// CallBase is false. If any of these checks fails, TryGetValue is never called,
			// because && stops at the first false operand. Once a holder is attached, both
			// delegates are non-null, so later calls to this method do nothing. Example: on a
			// fresh stub whose behavior offers a JObject, the first read or write of Attributes
			// attaches the holder. A stub where only AttributesSetJObject was assigned never
			// attaches, and its reads fall through to the behavior.
			if (AttributesGet == null
				&& AttributesSetJObject == null
				&& !CallBase
				&& testBehavior.TryGetValue<JObject>(this, out value))
			{
				// The getter and setter come from the same holder, so a value written through
				// Attributes is what the next read returns, until a test reassigns either
				// delegate.
				var stubValueHolder = new StubValueHolder<JObject>(value);
				AttributesGet = stubValueHolder.GetGetter();
				AttributesSetJObject = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Called at the start of both ClientIDMode accessors, so whichever runs first decides
            // whether the holder is attached.
            var testBehavior = ((IStub)this).InstanceBehavior;
			System.Web.UI.ClientIDMode value;
			// TryGetValue receives only this instance and the type ClientIDMode, not the property
			// name. The behavior answers per type and instance.
			if (ClientIDModeGet == null
				&& ClientIDModeSetClientIDMode == null
				&& !CallBase
				&& testBehavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value))
			{
				// After these two assignments, the ClientIDMode getter and setter stop reaching
				// base.ClientIDMode and the behavior. Both read and write the holder instead.
				var stubValueHolder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
				ClientIDModeGet = stubValueHolder.GetGetter();
				ClientIDModeSetClientIDMode = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Same guard as the other attach methods. A test that wants EnableAjax to reach
            // ImageField should set CallBase before the first access, because a holder attached
            // earlier stays in place afterwards.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			// TryGetValue<Boolean> is also what the Enabled, Hidden, Locked, EnableColumnHide,
			// EnableHeaderMenu, EnableResize and EnableTheming attach methods request. The call
			// carries only this instance and the type, so it cannot tell which of these eight
			// properties is asking.
			if (EnableAjaxGet == null
				&& EnableAjaxSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// The value the behavior returned becomes EnableAjax's starting value. Later
				// writes change only the holder, not the behavior or ImageField.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				EnableAjaxGet = stubValueHolder.GetGetter();
				EnableAjaxSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            // Runs on every EnableColumnHide get and set, but does real work at most once, because
            // success leaves both delegate fields non-null.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			if (EnableColumnHideGet == null
				&& EnableColumnHideSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// Example: if the behavior offers true and the test has set no delegate, the first
				// read of EnableColumnHide returns true. A later write of false is then what the
				// following read returns.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				EnableColumnHideGet = stubValueHolder.GetGetter();
				EnableColumnHideSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            // Assigning only EnableHeaderMenuGet in a test is enough to stop the attach. Writes
            // then fall through to ImageField or the behavior, because EnableHeaderMenuSetBoolean
            // stays null.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			if (EnableHeaderMenuGet == null
				&& EnableHeaderMenuSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// Wires EnableHeaderMenu to a stored Boolean so the property acts like an
				// auto-property for the rest of the test.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				EnableHeaderMenuGet = stubValueHolder.GetGetter();
				EnableHeaderMenuSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToEnableLock()
        {
            // Runs at the start of both EnableLock accessors. The type asked for is the nullable
            // Boolean, which differs from the plain Boolean requested by the other flags.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Nullable<Boolean> value;
			// When TryGetValue succeeds with a value of null, the holder is still created, so
			// EnableLock then reads back null from the holder rather than falling through to the
			// behavior.
			if (EnableLockGet == null
				&& EnableLockSetNullableOfBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Nullable<Boolean>>(this, out value))
			{
				// The holder holds three possible states here: true, false or null. A write of
				// null through the setter is stored like any other value.
				var stubValueHolder = new StubValueHolder<Nullable<Boolean>>(value);
				EnableLockGet = stubValueHolder.GetGetter();
				EnableLockSetNullableOfBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToEnableResize()
        {
            // Same guard: no EnableResize delegate may be set, CallBase must be false, and the
            // behavior must report a Boolean.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			if (EnableResizeGet == null
				&& EnableResizeSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// From here on, EnableResize reads and writes go to this holder. A test that later
				// assigns EnableResizeGet replaces only the read path.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				EnableResizeGet = stubValueHolder.GetGetter();
				EnableResizeSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Runs on each EnableTheming access. The EnableTheming property belongs to
            // System.Web.UI.Control, yet the attach works the same as for the VallaVan members.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			if (EnableThemingGet == null
				&& EnableThemingSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// Gives EnableTheming a stored value taken from the behavior's Boolean answer.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				EnableThemingGet = stubValueHolder.GetGetter();
				EnableThemingSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Guards the Enabled pair. Because the Boolean request is shared, Enabled may start
            // with the same value the behavior hands to Hidden or Locked.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			if (EnabledGet == null
				&& EnabledSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// Once attached, writing Enabled no longer calls base.Enabled even if CallBase is
				// set to true afterwards, because the delegate check comes first in each accessor.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				EnabledGet = stubValueHolder.GetGetter();
				EnabledSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToHidden()
        {
            // Guards the Hidden pair in the same way as the other Boolean properties.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			if (HiddenGet == null
				&& HiddenSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// Hidden reads and writes now go through the holder, starting with the behavior's
				// Boolean.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				HiddenGet = stubValueHolder.GetGetter();
				HiddenSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToHideMode()
        {
            var testBehavior = ((IStub)this).InstanceBehavior;
			VallaVan.HideMode value;
			// TryGetValue is asked for a VallaVan.HideMode, so the behavior must be able to
			// produce that type for the holder to be attached.
			if (HideModeGet == null
				&& HideModeSetHideMode == null
				&& !CallBase
				&& testBehavior.TryGetValue<VallaVan.HideMode>(this, out value))
			{
				// HideMode is a VallaVan enum. The holder keeps the value the behavior supplied
				// until a setter call replaces it.
				var stubValueHolder = new StubValueHolder<VallaVan.HideMode>(value);
				HideModeGet = stubValueHolder.GetGetter();
				HideModeSetHideMode = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToID()
        {
            // Called by both ID accessors before the observer is told, so the delegate fields read
            // afterwards already reflect any holder attached on this call.
            var testBehavior = ((IStub)this).InstanceBehavior;
			String value;
			// A String answer of null still counts as found when TryGetValue returns true. ID then
			// reads back null from the holder. SkinID asks for the same type.
			if (IDGet == null
				&& IDSetString == null
				&& !CallBase
				&& testBehavior.TryGetValue<String>(this, out value))
			{
				// Example: with a behavior that offers a String and no ID delegates set, writing
				// ID stores the value in the holder, and reading ID returns it without calling
				// base.ID.
				var stubValueHolder = new StubValueHolder<String>(value);
				IDGet = stubValueHolder.GetGetter();
				IDSetString = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToLocked()
        {
            // Guards the Locked pair. Locked and EnableLock are wired independently, so attaching
            // one has no effect on the other.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Boolean value;
			if (LockedGet == null
				&& LockedSetBoolean == null
				&& !CallBase
				&& testBehavior.TryGetValue<Boolean>(this, out value))
			{
				// Locked now has a stored Boolean taken from the behavior's answer.
				var stubValueHolder = new StubValueHolder<Boolean>(value);
				LockedGet = stubValueHolder.GetGetter();
				LockedSetBoolean = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToMaxWidth()
        {
            // MaxWidth and MinWidth both request a Unit with the same arguments, so one behavior
            // answer can become the starting value of both.
            var testBehavior = ((IStub)this).InstanceBehavior;
			System.Web.UI.WebControls.Unit value;
			if (MaxWidthGet == null
				&& MaxWidthSetUnit == null
				&& !CallBase
				&& testBehavior.TryGetValue<System.Web.UI.WebControls.Unit>(this, out value))
			{
				// The holder takes the Unit returned by TryGetValue, and MaxWidth reads and writes
				// it from here on.
				var stubValueHolder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
				MaxWidthGet = stubValueHolder.GetGetter();
				MaxWidthSetUnit = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToMinWidth()
        {
            // Same guard for MinWidth. A holder attached for MaxWidth does not count, because only
            // the MinWidth delegate fields are checked.
            var testBehavior = ((IStub)this).InstanceBehavior;
			System.Web.UI.WebControls.Unit value;
			if (MinWidthGet == null
				&& MinWidthSetUnit == null
				&& !CallBase
				&& testBehavior.TryGetValue<System.Web.UI.WebControls.Unit>(this, out value))
			{
				// MinWidth now reads and writes a stored Unit instead of reaching base.MinWidth.
				var stubValueHolder = new StubValueHolder<System.Web.UI.WebControls.Unit>(value);
				MinWidthGet = stubValueHolder.GetGetter();
				MinWidthSetUnit = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToPage()
        {
            // Runs at the start of both Page accessors. A test that assigns PageGet keeps the
            // attach from running, and Page writes then go to ImageField or the behavior.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Page value;
			// TryGetValue asks for a Page. A null answer with a true result still attaches a
			// holder that reads back null.
			if (PageGet == null
				&& PageSetPage == null
				&& !CallBase
				&& testBehavior.TryGetValue<Page>(this, out value))
			{
				// The Page property now reads and writes this holder, and the Control
				// implementation of Page is bypassed.
				var stubValueHolder = new StubValueHolder<Page>(value);
				PageGet = stubValueHolder.GetGetter();
				PageSetPage = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Guards the RenderingCompatibility pair, requesting a System.Version from the
            // behavior.
            var testBehavior = ((IStub)this).InstanceBehavior;
			Version value;
			if (RenderingCompatibilityGet == null
				&& RenderingCompatibilitySetVersion == null
				&& !CallBase
				&& testBehavior.TryGetValue<Version>(this, out value))
			{
				// RenderingCompatibility reads and writes now go through this holder.
				var stubValueHolder = new StubValueHolder<Version>(value);
				RenderingCompatibilityGet = stubValueHolder.GetGetter();
				RenderingCompatibilitySetVersion = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToSkinID()
        {
            // Guards the SkinID pair. The String request is the same one made for ID.
            var testBehavior = ((IStub)this).InstanceBehavior;
			String value;
			if (SkinIDGet == null
				&& SkinIDSetString == null
				&& !CallBase
				&& testBehavior.TryGetValue<String>(this, out value))
			{
				// SkinID now keeps a stored String taken from the behavior.
				var stubValueHolder = new StubValueHolder<String>(value);
				SkinIDGet = stubValueHolder.GetGetter();
				SkinIDSetString = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Guards the ValidateRequestMode pair, asking for that enum type.
            var testBehavior = ((IStub)this).InstanceBehavior;
			System.Web.UI.ValidateRequestMode value;
			if (ValidateRequestModeGet == null
				&& ValidateRequestModeSetValidateRequestMode == null
				&& !CallBase
				&& testBehavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value))
			{
				// ValidateRequestMode reads and writes now use this holder.
				var stubValueHolder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
				ValidateRequestModeGet = stubValueHolder.GetGetter();
				ValidateRequestModeSetValidateRequestMode = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the value of the backing attach field. Used to attach PEX parameterized values.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Guards the ViewStateMode pair, asking for that enum type.
            var testBehavior = ((IStub)this).InstanceBehavior;
			System.Web.UI.ViewStateMode value;
			if (ViewStateModeGet == null
				&& ViewStateModeSetViewStateMode == null
				&& !CallBase
				&& testBehavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value))
			{
				// ViewStateMode now reads and writes a stored value and no longer reaches
				// base.ViewStateMode.
				var stubValueHolder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
				ViewStateModeGet = stubValueHolder.GetGetter();
				ViewStateModeSetViewStateMode = stubValueHolder.GetSetter();
			}
        }
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(Object obj)
        {
            // Reads the observer once per call. Enter is sent before any delegate, base call or
            // behavior runs, so the observer records the call even when what follows throws.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            // The cast to object makes this a reference comparison with null, so no overloaded
            // equality operator on the observer type takes part.
            if ((object)(testObserver) != null)
            {
                // The observer receives a delegate bound to this override, which identifies the
                // member, together with the argument. System.Web.UI.Control is passed as the
                // declaring type.
                FakesDelegates.Action<Object> testDelegate = new FakesDelegates.Action<Object>(this.AddParsedSubObject);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, obj);
            }
            // Copying the field into a local means one read serves both the null check and the
            // call. A test that clears the field from another thread between the two cannot cause
            // a NullReferenceException here.
            FakesDelegates.Action<Object> addParsedSubObjectObjectCopy = this.AddParsedSubObjectObject;
            if ((addParsedSubObjectObjectCopy != null))
            {
                addParsedSubObjectObjectCopy(obj);
                // Returning right after the delegate means neither ImageField's AddParsedSubObject
                // nor the behavior runs for this call.
                return;
            }
            if (___callBase)
            {
                base.AddParsedSubObject(obj);
                // This return keeps the behavior call below from also running. When neither a
                // delegate nor CallBase applies, VoidResult passes the call, named
                // AddParsedSubObject, to the instance behavior.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(EventArgs e)
        {
            // OnInit is reported under VallaVan.ControlBase as its declaring type, while OnLoad
            // and OnUnload are reported under System.Web.UI.Control.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<EventArgs> testDelegate = new FakesDelegates.Action<EventArgs>(this.OnInit);
                testObserver.Enter(typeof(VallaVan.ControlBase), testDelegate, e);
            }
            // A test that assigns OnInitEventArgs takes over the whole init step. Nothing
            // ImageField does in OnInit happens unless the delegate calls into it some other way.
            FakesDelegates.Action<EventArgs> onInitEventArgsCopy = this.OnInitEventArgs;
            if ((onInitEventArgsCopy != null))
            {
                onInitEventArgsCopy(e);
                return;
            }
            if (___callBase)
            {
                // With CallBase true, any virtual member that ImageField's OnInit calls on this
                // instance dispatches back into these overrides and follows their own delegate,
                // CallBase or behavior route.
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "OnInit");
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(EventArgs e)
        {
            // The event arguments passed to Enter are the same object the delegate, base or
            // behavior step receives next.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<EventArgs> testDelegate = new FakesDelegates.Action<EventArgs>(this.OnLoad);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, e);
            }
            // Read once into a local, then invoked with the same arguments the page lifecycle
            // passed in.
            FakesDelegates.Action<EventArgs> onLoadEventArgsCopy = this.OnLoadEventArgs;
            if ((onLoadEventArgsCopy != null))
            {
                onLoadEventArgsCopy(e);
                return;
            }
            if (___callBase)
            {
                // Base OnLoad runs only when no delegate is set and CallBase is true. Otherwise
                // the behavior receives the call under the name OnLoad.
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(EventArgs e)
        {
            // Same route for the unload step: observer, delegate, ImageField when CallBase is
            // true, then behavior.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<EventArgs> testDelegate = new FakesDelegates.Action<EventArgs>(this.OnUnload);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, e);
            }
            FakesDelegates.Action<EventArgs> onUnloadEventArgsCopy = this.OnUnloadEventArgs;
            if ((onUnloadEventArgsCopy != null))
            {
                onUnloadEventArgsCopy(e);
                return;
            }
            if (___callBase)
            {
                // Skipped unless CallBase is true, so by default any cleanup ImageField performs
                // in OnUnload does not happen in tests.
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "OnUnload");
        }
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public override String ID
        {
            get
            {
                // Runs before the observer and before IDGet is read, so a holder attached here is
                // already the delegate used a few lines below.
                this.AttachBackingFieldToID();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<String> testDelegateWithParams;
                    // BindProperty builds a getter delegate for ControlBase.ID; the true argument
                    // selects the getter. The observer gets this bound delegate in place of a
                    // method group, because C# cannot name a property accessor directly as a
                    // delegate target.
                    testDelegateWithParams = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(VallaVan.ControlBase), "ID", true, typeof(String));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<String> iDGetCopy = this.IDGet;
                if ((iDGetCopy != null))
                {
                    // Once a holder is attached, this is the path every ID read takes.
                    return iDGetCopy();
                }
                if (___callBase)
                {
                    return base.ID;
                }
                // Reached with no delegate and CallBase false. The behavior produces the String
                // under the accessor name get_ID, and whatever it returns, including null, becomes
                // the ID.
                String result = ((IStub)this).InstanceBehavior.Result<StubImageField, String>(this, "get_ID");
                return result;
            }
            set
            {
                // The setter attaches too. A test that writes ID before ever reading it still gets
                // a holder when the behavior supplies a String, and the written value then goes
                // into that holder.
                this.AttachBackingFieldToID();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<String> testDelegateWithParams;
                    // The false argument selects the setter. The written value is handed to Enter
                    // as the call's argument.
                    testDelegateWithParams = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(VallaVan.ControlBase), "ID", false, typeof(String));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams, value);
                }
                FakesDelegates.Action<String> iDSetStringCopy = this.IDSetString;
                if ((iDSetStringCopy != null))
                {
                    iDSetStringCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Only reached when CallBase is true and no IDSetString delegate exists,
                    // including a holder-provided one.
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_ID");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public override Boolean Enabled
        {
            get
            {
                // Example: the behavior supplies false for Boolean and no delegates are set. The
                // first read of Enabled attaches a holder with false and returns false through
                // EnabledGet. Writing true then goes to EnabledSetBoolean, so the next read
                // returns true, and base.Enabled is never touched.
                this.AttachBackingFieldToEnabled();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.ControlBase), "Enabled", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> enabledGetCopy = this.EnabledGet;
                if ((enabledGetCopy != null))
                {
                    return enabledGetCopy();
                }
                if (___callBase)
                {
                    return base.Enabled;
                }
                // Reached only when the attach did not happen and nothing else applies. The
                // behavior is asked for a Boolean under get_Enabled.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_Enabled");
                return result;
            }
            set
            {
                // Attaching from the setter covers code under test that sets Enabled before it
                // reads it.
                this.AttachBackingFieldToEnabled();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(VallaVan.ControlBase), "Enabled", false, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> enabledSetBooleanCopy = this.EnabledSetBoolean;
                if ((enabledSetBooleanCopy != null))
                {
                    enabledSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // ImageField's own Enabled setter runs here only when CallBase is true and the
                    // attach did not happen; attaching requires CallBase to be false, and an
                    // attached setter delegate would already have returned above.
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_Enabled");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public override Boolean Hidden
        {
            get
            {
                // Same order as Enabled: attach, notify the observer, then delegate, base or
                // behavior.
                this.AttachBackingFieldToHidden();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.ControlBase), "Hidden", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> hiddenGetCopy = this.HiddenGet;
                if ((hiddenGetCopy != null))
                {
                    return hiddenGetCopy();
                }
                if (___callBase)
                {
                    return base.Hidden;
                }
                // The behavior's Boolean for get_Hidden becomes the result when Hidden has no
                // delegate and CallBase is false.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_Hidden");
                return result;
            }
            set
            {
                // A write to Hidden can attach the holder before any read has happened.
                this.AttachBackingFieldToHidden();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(VallaVan.ControlBase), "Hidden", false, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> hiddenSetBooleanCopy = this.HiddenSetBoolean;
                if ((hiddenSetBooleanCopy != null))
                {
                    hiddenSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Runs ImageField's Hidden setter only under CallBase with no HiddenSetBoolean
                    // set.
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_Hidden");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public override VallaVan.HideMode HideMode
        {
            get
            {
                // Attaching requires the behavior to produce a VallaVan.HideMode. When it cannot,
                // HideModeGet stays null and the read falls through.
                this.AttachBackingFieldToHideMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<VallaVan.HideMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", true, typeof(VallaVan.HideMode));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<VallaVan.HideMode> hideModeGetCopy = this.HideModeGet;
                if ((hideModeGetCopy != null))
                {
                    // Returns the stored HideMode once a holder is attached, or the test's own
                    // delegate if one was assigned.
                    return hideModeGetCopy();
                }
                if (___callBase)
                {
                    return base.HideMode;
                }
                // The behavior must be able to produce a VallaVan.HideMode. What it returns when
                // it has no value is up to the behavior in use.
                VallaVan.HideMode result = ((IStub)this).InstanceBehavior.Result<StubImageField, VallaVan.HideMode>(this, "get_HideMode");
                return result;
            }
            set
            {
                // Writes can attach as well, so the first write of HideMode may create the holder
                // that stores it.
                this.AttachBackingFieldToHideMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<VallaVan.HideMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", false, typeof(VallaVan.HideMode));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams, value);
                }
                FakesDelegates.Action<VallaVan.HideMode> hideModeSetHideModeCopy = this.HideModeSetHideMode;
                if ((hideModeSetHideModeCopy != null))
                {
                    hideModeSetHideModeCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // ImageField's HideMode setter is reached only when CallBase is true and no
                    // setter delegate is set.
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_HideMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public override VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only here and calls no attach method, so it has no stored
                // value. Each read goes to ListenersGet, base.Listeners or the behavior.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<VallaVan.ListenerCollection> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<VallaVan.ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(VallaVan.ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<VallaVan.ListenerCollection> listenersGetCopy = this.ListenersGet;
                if ((listenersGetCopy != null))
                {
                    return listenersGetCopy();
                }
                if (___callBase)
                {
                    return base.Listeners;
                }
                // The behavior produces the collection under get_Listeners. A null result reaches
                // callers as a null Listeners.
                VallaVan.ListenerCollection result = ((IStub)this).InstanceBehavior.Result<StubImageField, VallaVan.ListenerCollection>(this, "get_Listeners");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(EventArgs e)
        {
            // Reports the data-binding step to the observer under System.Web.UI.Control.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<EventArgs> testDelegate = new FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, e);
            }
            FakesDelegates.Action<EventArgs> onDataBindingEventArgsCopy = this.OnDataBindingEventArgs;
            if ((onDataBindingEventArgsCopy != null))
            {
                onDataBindingEventArgsCopy(e);
                return;
            }
            if (___callBase)
            {
                // ImageField's data-binding logic runs only under CallBase. Otherwise the behavior
                // receives OnDataBinding as a void call.
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "OnDataBinding");
        }
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(EventArgs e)
        {
            // OnPreRender is reported under VallaVan.ControlBase, matching the class that declares
            // the overridden member.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<EventArgs> testDelegate = new FakesDelegates.Action<EventArgs>(this.OnPreRender);
                testObserver.Enter(typeof(VallaVan.ControlBase), testDelegate, e);
            }
            // A test can capture the pre-render step by assigning OnPreRenderEventArgs; the copy
            // keeps the call stable if the field changes meanwhile.
            FakesDelegates.Action<EventArgs> onPreRenderEventArgsCopy = this.OnPreRenderEventArgs;
            if ((onPreRenderEventArgsCopy != null))
            {
                onPreRenderEventArgsCopy(e);
                return;
            }
            if (___callBase)
            {
                // With CallBase true, ImageField's pre-render runs, and any virtual members it
                // touches dispatch back into these overrides.
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "OnPreRender");
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(System.Web.UI.Control control, Int32 index)
        {
            // Both the added control and its index go to Enter, in the same order the method
            // received them.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<System.Web.UI.Control, Int32> testDelegate = new FakesDelegates.Action<System.Web.UI.Control, Int32>(this.AddedControl);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, control, index);
            }
            FakesDelegates.Action<System.Web.UI.Control, Int32> addedControlControlInt32Copy = this.AddedControlControlInt32;
            if ((addedControlControlInt32Copy != null))
            {
                // The delegate receives the control and index unchanged.
                addedControlControlInt32Copy(control, index);
                return;
            }
            if (___callBase)
            {
                // Skipped by default, so with no delegate and CallBase false, adding a child
                // reaches only the behavior under the name AddedControl.
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            // This override is public, unlike most lifecycle members here, so tests can call
            // ApplyStyleSheetSkin on the stub directly.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<System.Web.UI.Page> testDelegate;
                testDelegate = new FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, page);
            }
            FakesDelegates.Action<System.Web.UI.Page> applyStyleSheetSkinPageCopy = this.ApplyStyleSheetSkinPage;
            if ((applyStyleSheetSkinPageCopy != null))
            {
                applyStyleSheetSkinPageCopy(page);
                return;
            }
            if (___callBase)
            {
                // Runs Control's skin application only under CallBase. The page argument is passed
                // through unchanged.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // Child creation is reported with no arguments.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action testDelegate;
                testDelegate = new FakesDelegates.Action(this.CreateChildControls);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Action createChildControls01Copy = this.CreateChildControls01;
            if ((createChildControls01Copy != null))
            {
                // A test-supplied CreateChildControls01 replaces child creation completely.
                createChildControls01Copy();
                return;
            }
            if (___callBase)
            {
                // Under CallBase, ImageField builds its children. Any virtual members it calls,
                // such as Controls, dispatch back into this stub.
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            // CreateControlCollection returns a value, so the behavior fallback below uses Result
            // rather than VoidResult.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<System.Web.UI.ControlCollection> testDelegate;
                testDelegate = new FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Func<System.Web.UI.ControlCollection> createControlCollection01Copy = this.CreateControlCollection01;
            if ((createControlCollection01Copy != null))
            {
                return createControlCollection01Copy();
            }
            if (___callBase)
            {
                return base.CreateControlCollection();
            }
            // The behavior must produce a ControlCollection under the name
            // CreateControlCollection. Whatever it returns is handed back to the caller as is.
            System.Web.UI.ControlCollection result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
            return result;
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            // This public DataBind overload is reported separately from the protected
            // DataBind(Boolean), since each builds a delegate bound to its own overload.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action testDelegate;
                testDelegate = new FakesDelegates.Action(this.DataBind);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            // Uses DataBind01, a field separate from the DataBindBoolean field used by the other
            // overload.
            FakesDelegates.Action dataBind01Copy = this.DataBind01;
            if ((dataBind01Copy != null))
            {
                dataBind01Copy();
                return;
            }
            if (___callBase)
            {
                // Under CallBase, ImageField's DataBind runs, and any call it makes to the
                // protected overload reaches that override below and its own route.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(Boolean raiseOnDataBinding)
        {
            // The raiseOnDataBinding flag is passed to Enter as the call's only argument.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<Boolean> testDelegate = new FakesDelegates.Action<Boolean>(this.DataBind);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, raiseOnDataBinding);
            }
            FakesDelegates.Action<Boolean> dataBindBooleanCopy = this.DataBindBoolean;
            if ((dataBindBooleanCopy != null))
            {
                dataBindBooleanCopy(raiseOnDataBinding);
                return;
            }
            if (___callBase)
            {
                // The flag is forwarded unchanged to the base overload under CallBase. Otherwise
                // VoidResult receives the name DataBind, the same name the parameterless overload
                // uses, so the behavior cannot tell the two apart by name.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // Child data binding is reported with no arguments.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action testDelegate;
                testDelegate = new FakesDelegates.Action(this.DataBindChildren);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Action dataBindChildren01Copy = this.DataBindChildren01;
            if ((dataBindChildren01Copy != null))
            {
                dataBindChildren01Copy();
                return;
            }
            if (___callBase)
            {
                // Binding of children happens only under CallBase. Otherwise the behavior alone
                // receives DataBindChildren.
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose is public and reported like any other member. The observer is told before
            // any cleanup is attempted.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action testDelegate;
                testDelegate = new FakesDelegates.Action(this.Dispose);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Action dispose01Copy = this.Dispose01;
            if ((dispose01Copy != null))
            {
                // A test can use Dispose01 to confirm disposal without running Control's cleanup.
                dispose01Copy();
                return;
            }
            if (___callBase)
            {
                // Without CallBase and without a delegate, base Dispose does not run, so the
                // control's own cleanup is skipped and only the behavior sees the call.
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override Boolean OnBubbleEvent(Object source, EventArgs args)
        {
            // Both the event source and its arguments go to Enter, in the order received.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<Object, EventArgs, Boolean> testDelegate;
                testDelegate = new FakesDelegates.Func<Object, EventArgs, Boolean>(this.OnBubbleEvent);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, source, args);
            }
            FakesDelegates.Func<Object, EventArgs, Boolean> onBubbleEventObjectEventArgsCopy = this.OnBubbleEventObjectEventArgs;
            if ((onBubbleEventObjectEventArgsCopy != null))
            {
                // The delegate's Boolean is returned directly, which decides what the caller does
                // next with the bubbled event.
                return onBubbleEventObjectEventArgsCopy(source, args);
            }
            if (___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // The behavior must produce the Boolean under OnBubbleEvent. Its answer is passed
            // straight back as the method's result.
            Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "OnBubbleEvent");
            return result;
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // Reported with no arguments, like CreateChildControls.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action testDelegate;
                testDelegate = new FakesDelegates.Action(this.EnsureChildControls);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Action ensureChildControls01Copy = this.EnsureChildControls01;
            if ((ensureChildControls01Copy != null))
            {
                ensureChildControls01Copy();
                return;
            }
            if (___callBase)
            {
                // Under CallBase, the base EnsureChildControls runs, and any call it makes to
                // CreateChildControls reaches the override above and follows that override's own
                // delegate and CallBase check.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override System.Web.UI.Control FindControl(String id)
        {
            // The public single-argument FindControl. The id searched for is passed to Enter.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<String, System.Web.UI.Control> testDelegate;
                testDelegate = new FakesDelegates.Func<String, System.Web.UI.Control>(this.FindControl);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, id);
            }
            FakesDelegates.Func<String, System.Web.UI.Control> findControlStringCopy = this.FindControlString;
            if ((findControlStringCopy != null))
            {
                // A test can map ids to controls through FindControlString without building a real
                // control tree.
                return findControlStringCopy(id);
            }
            if (___callBase)
            {
                return base.FindControl(id);
            }
            // The behavior is asked for a Control under the name FindControl, the same name the
            // two-argument overload uses below.
            System.Web.UI.Control result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.Control>(this, "FindControl");
            return result;
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override System.Web.UI.Control FindControl(String id, Int32 pathOffset)
        {
            // The protected overload passes both the id and pathOffset to Enter.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<String, Int32, System.Web.UI.Control> testDelegate;
                testDelegate = new FakesDelegates.Func<String, Int32, System.Web.UI.Control>(this.FindControl);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, id, pathOffset);
            }
            FakesDelegates.Func<String, Int32, System.Web.UI.Control> findControlStringInt32Copy = this.FindControlStringInt32;
            if ((findControlStringInt32Copy != null))
            {
                // Uses its own field, FindControlStringInt32, so a test stubbing only the public
                // overload leaves this one on CallBase or the behavior.
                return findControlStringInt32Copy(id, pathOffset);
            }
            if (___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            // Shares the name FindControl with the other overload when falling back to the
            // behavior.
            System.Web.UI.Control result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.Control>(this, "FindControl");
            return result;
        }
        
        /// <summary>Sets the stub of Control.Focus()</summary>
        public override void Focus()
        {
            // Focus has no arguments and returns nothing, so the observer receives only the bound
            // delegate.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action testDelegate;
                testDelegate = new FakesDelegates.Action(this.Focus);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Action focus01Copy = this.Focus01;
            if ((focus01Copy != null))
            {
                focus01Copy();
                return;
            }
            if (___callBase)
            {
                // Base Focus runs only under CallBase. By default, only the behavior sees the
                // call.
                base.Focus();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "Focus");
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            // Design-mode state is a returned dictionary, so the fallback below uses Result.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<System.Collections.IDictionary> testDelegate;
                testDelegate = new FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Func<System.Collections.IDictionary> getDesignModeState01Copy = this.GetDesignModeState01;
            if ((getDesignModeState01Copy != null))
            {
                return getDesignModeState01Copy();
            }
            if (___callBase)
            {
                return base.GetDesignModeState();
            }
            // The behavior supplies the IDictionary under GetDesignModeState. A null answer
            // reaches the caller as null.
            System.Collections.IDictionary result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Collections.IDictionary>(this, "GetDesignModeState");
            return result;
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override Boolean HasControls()
        {
            // HasControls is public and reported with no arguments.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<Boolean> testDelegate;
                testDelegate = new FakesDelegates.Func<Boolean>(this.HasControls);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Func<Boolean> hasControls01Copy = this.HasControls01;
            if ((hasControls01Copy != null))
            {
                return hasControls01Copy();
            }
            if (___callBase)
            {
                return base.HasControls();
            }
            // With no delegate and CallBase false, the Boolean comes from the behavior rather than
            // from whether any child controls exist.
            Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "HasControls");
            return result;
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(Object savedState)
        {
            // The saved state object is passed to Enter exactly as received.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<Object> testDelegate = new FakesDelegates.Action<Object>(this.LoadControlState);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, savedState);
            }
            FakesDelegates.Action<Object> loadControlStateObjectCopy = this.LoadControlStateObject;
            if ((loadControlStateObjectCopy != null))
            {
                loadControlStateObjectCopy(savedState);
                return;
            }
            if (___callBase)
            {
                // Base restore of control state runs only under CallBase. Otherwise the saved
                // state goes nowhere but the behavior call named LoadControlState.
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(Object savedState)
        {
            // Same route as LoadControlState, with a separate LoadViewStateObject field.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<Object> testDelegate = new FakesDelegates.Action<Object>(this.LoadViewState);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, savedState);
            }
            FakesDelegates.Action<Object> loadViewStateObjectCopy = this.LoadViewStateObject;
            if ((loadViewStateObjectCopy != null))
            {
                loadViewStateObjectCopy(savedState);
                return;
            }
            if (___callBase)
            {
                // Under CallBase, ImageField restores its view state. Without it, the saved state
                // is not applied at all unless the delegate applies it.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            // The removed control is passed to Enter.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<System.Web.UI.Control> testDelegate;
                testDelegate = new FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, control);
            }
            FakesDelegates.Action<System.Web.UI.Control> removedControlControlCopy = this.RemovedControlControl;
            if ((removedControlControlCopy != null))
            {
                removedControlControlCopy(control);
                return;
            }
            if (___callBase)
            {
                // Base bookkeeping for a removed child runs only under CallBase.
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "RemovedControl");
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Render receives the writer. The observer gets it too, so a recording observer can
            // inspect the writer later.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> testDelegate;
                testDelegate = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderHtmlTextWriterCopy = this.RenderHtmlTextWriter;
            if ((renderHtmlTextWriterCopy != null))
            {
                // A test delegate can write whatever markup it needs to the writer. Nothing else
                // writes to it on this path.
                renderHtmlTextWriterCopy(writer);
                return;
            }
            if (___callBase)
            {
                // Without CallBase and without a delegate, nothing is written to the writer, and
                // the behavior only receives the name Render.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            // Same route as Render, for the children step, with its own delegate field.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> testDelegate;
                testDelegate = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderChildrenHtmlTextWriterCopy = this.RenderChildrenHtmlTextWriter;
            if ((renderChildrenHtmlTextWriterCopy != null))
            {
                renderChildrenHtmlTextWriterCopy(writer);
                return;
            }
            if (___callBase)
            {
                // Children are rendered only under CallBase. With CallBase true, base
                // RenderChildren may in turn reach child controls' own rendering.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl is reported under VallaVan.ControlBase, unlike Render and
            // RenderChildren, which report System.Web.UI.Control.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> testDelegate = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                testObserver.Enter(typeof(VallaVan.ControlBase), testDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderControlHtmlTextWriterCopy = this.RenderControlHtmlTextWriter;
            if ((renderControlHtmlTextWriterCopy != null))
            {
                // A RenderControlHtmlTextWriter delegate intercepts rendering at its outermost
                // public entry, before Render or RenderChildren would be reached.
                renderControlHtmlTextWriterCopy(writer);
                return;
            }
            if (___callBase)
            {
                // Under CallBase, ImageField's RenderControl runs, and its calls to Render or
                // RenderChildren dispatch back into the overrides above.
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "RenderControl");
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // The adapter is a return value, so the fallback uses Result with ControlAdapter.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<ControlAdapter> testDelegate;
                testDelegate = new FakesDelegates.Func<ControlAdapter>(this.ResolveAdapter);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Func<ControlAdapter> resolveAdapter01Copy = this.ResolveAdapter01;
            if ((resolveAdapter01Copy != null))
            {
                return resolveAdapter01Copy();
            }
            if (___callBase)
            {
                return base.ResolveAdapter();
            }
            // The behavior supplies the adapter under ResolveAdapter. A null answer means the
            // caller receives no adapter.
            System.Web.UI.Adapters.ControlAdapter result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
            return result;
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override Object SaveControlState()
        {
            // SaveControlState returns the object that would later be given to LoadControlState.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<Object> testDelegate;
                testDelegate = new FakesDelegates.Func<Object>(this.SaveControlState);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Func<Object> saveControlState01Copy = this.SaveControlState01;
            if ((saveControlState01Copy != null))
            {
                return saveControlState01Copy();
            }
            if (___callBase)
            {
                return base.SaveControlState();
            }
            // The behavior's Object becomes the saved control state. Pairing it with a
            // LoadControlStateObject delegate lets a test round-trip state without ImageField.
            Object result = ((IStub)this).InstanceBehavior.Result<StubImageField, Object>(this, "SaveControlState");
            return result;
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override Object SaveViewState()
        {
            // Same route as SaveControlState, for view state.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Func<Object> testDelegate;
                testDelegate = new FakesDelegates.Func<Object>(this.SaveViewState);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Func<Object> saveViewState01Copy = this.SaveViewState01;
            if ((saveViewState01Copy != null))
            {
                return saveViewState01Copy();
            }
            if (___callBase)
            {
                return base.SaveViewState();
            }
            // The behavior's Object becomes the saved view state under the name SaveViewState.
            Object result = ((IStub)this).InstanceBehavior.Result<StubImageField, Object>(this, "SaveViewState");
            return result;
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            // The design-mode dictionary is passed to Enter.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action<System.Collections.IDictionary> testDelegate;
                testDelegate = new FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate, data);
            }
            FakesDelegates.Action<System.Collections.IDictionary> setDesignModeStateIDictionaryCopy = this.SetDesignModeStateIDictionary;
            if ((setDesignModeStateIDictionaryCopy != null))
            {
                setDesignModeStateIDictionaryCopy(data);
                return;
            }
            if (___callBase)
            {
                // Base handling of the dictionary runs only under CallBase.
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "SetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // Tracking is reported with no arguments.
            IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
            if ((object)(testObserver) != null)
            {
                FakesDelegates.Action testDelegate;
                testDelegate = new FakesDelegates.Action(this.TrackViewState);
                testObserver.Enter(typeof(System.Web.UI.Control), testDelegate);
            }
            FakesDelegates.Action trackViewState01Copy = this.TrackViewState01;
            if ((trackViewState01Copy != null))
            {
                trackViewState01Copy();
                return;
            }
            if (___callBase)
            {
                // Base view-state tracking starts only under CallBase. Otherwise it is left to the
                // delegate or only reported to the behavior.
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "TrackViewState");
        }
        
        /// <summary>Sets the stub of GridColumn.get_Attributes()</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attaches before reading AttributesGet, so a JObject from the behavior is in
                // place for this very read.
                this.AttachBackingFieldToAttributes();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> testDelegateWithParams;
                    // The property is bound on VallaVan.GridColumn, which is also the type given
                    // to Enter, so the observer sees Attributes as a GridColumn member.
                    testDelegateWithParams = (FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.GridColumn), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> attributesGetCopy = this.AttributesGet;
                if ((attributesGetCopy != null))
                {
                    return attributesGetCopy();
                }
                if (___callBase)
                {
                    return base.Attributes;
                }
                // Reached only when no holder was attached, no delegate set and CallBase false.
                // The behavior produces the JObject under get_Attributes.
                Newtonsoft.Json.Linq.JObject result = ((IStub)this).InstanceBehavior.Result<StubImageField, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                return result;
            }
            set
            {
                // A first write to Attributes can attach the holder, after which the written
                // JObject is what later reads return.
                this.AttachBackingFieldToAttributes();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.GridColumn), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> attributesSetJObjectCopy = this.AttributesSetJObject;
                if ((attributesSetJObjectCopy != null))
                {
                    attributesSetJObjectCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes to ImageField's Attributes only under CallBase with no setter
                    // delegate present.
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_Attributes");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only, so it has no attach method, and tests supply
                // it only through ContextGet, CallBase or the behavior.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.HttpContext> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.HttpContext> contextGetCopy = this.ContextGet;
                if ((contextGetCopy != null))
                {
                    // A test can hand the control a prepared HttpContext here without a running
                    // web server.
                    return contextGetCopy();
                }
                if (___callBase)
                {
                    return base.Context;
                }
                // The behavior supplies the HttpContext under get_Context. A null answer reaches
                // any code that reads Context as null.
                System.Web.HttpContext result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.HttpContext>(this, "get_Context");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls is read-only here with no stored value. Each read follows the delegate,
                // CallBase or behavior route afresh.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.ControlCollection> controlsGetCopy = this.ControlsGet;
                if ((controlsGetCopy != null))
                {
                    // Whatever collection ControlsGet returns is what code reading Controls works
                    // on, so a test can return one shared collection to inspect afterwards.
                    return controlsGetCopy();
                }
                if (___callBase)
                {
                    return base.Controls;
                }
                // Without a delegate or CallBase, the behavior supplies the ControlCollection
                // under get_Controls. Two reads can yield different collections if the behavior
                // creates a new one each time.
                System.Web.UI.ControlCollection result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.ControlCollection>(this, "get_Controls");
                return result;
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public override String ClientID
        {
            get
            {
                // ClientID is read-only, so it has no holder. Each read goes through the full
                // route.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<String> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(VallaVan.ControlBase), "ClientID", true, typeof(String));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<String> clientIDGetCopy = this.ClientIDGet;
                if ((clientIDGetCopy != null))
                {
                    return clientIDGetCopy();
                }
                if (___callBase)
                {
                    return base.ClientID;
                }
                // The behavior supplies the String under get_ClientID when nothing else applies.
                String result = ((IStub)this).InstanceBehavior.Result<StubImageField, String>(this, "get_ClientID");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attaches before the observer and before ClientIDModeGet is read, the same order
                // every read-write property here uses.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.ClientIDMode> clientIDModeGetCopy = this.ClientIDModeGet;
                if ((clientIDModeGetCopy != null))
                {
                    return clientIDModeGetCopy();
                }
                if (___callBase)
                {
                    return base.ClientIDMode;
                }
                // Falls back to the behavior under get_ClientIDMode only when no holder or
                // delegate exists and CallBase is false.
                System.Web.UI.ClientIDMode result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                return result;
            }
            set
            {
                // A write can attach the holder before any read happens.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams, value);
                }
                FakesDelegates.Action<System.Web.UI.ClientIDMode> clientIDModeSetClientIDModeCopy = this.ClientIDModeSetClientIDMode;
                if ((clientIDModeSetClientIDModeCopy != null))
                {
                    clientIDModeSetClientIDModeCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches Control's ClientIDMode setter only under CallBase with no setter
                    // delegate.
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public override Boolean EnableAjax
        {
            get
            {
                // EnableAjax is bound on VallaVan.ControlBase for the observer.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.ControlBase), "EnableAjax", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> enableAjaxGetCopy = this.EnableAjaxGet;
                if ((enableAjaxGetCopy != null))
                {
                    return enableAjaxGetCopy();
                }
                if (___callBase)
                {
                    return base.EnableAjax;
                }
                // The behavior's Boolean for get_EnableAjax is used only when no holder was
                // attached.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_EnableAjax");
                return result;
            }
            set
            {
                // Writing EnableAjax first can attach the holder, so the written value is kept for
                // later reads.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(VallaVan.ControlBase), "EnableAjax", false, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> enableAjaxSetBooleanCopy = this.EnableAjaxSetBoolean;
                if ((enableAjaxSetBooleanCopy != null))
                {
                    enableAjaxSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // ImageField's EnableAjax setter runs only under CallBase.
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Sets the stub of GridColumn.get_EnableColumnHide()</summary>
        public override Boolean EnableColumnHide
        {
            get
            {
                // Bound on VallaVan.GridColumn, which the observer receives as the declaring type.
                this.AttachBackingFieldToEnableColumnHide();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.GridColumn), "EnableColumnHide", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> enableColumnHideGetCopy = this.EnableColumnHideGet;
                if ((enableColumnHideGetCopy != null))
                {
                    return enableColumnHideGetCopy();
                }
                if (___callBase)
                {
                    return base.EnableColumnHide;
                }
                // The behavior supplies the Boolean under get_EnableColumnHide when no holder or
                // delegate exists.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_EnableColumnHide");
                return result;
            }
            set
            {
                // Attaching from the setter keeps a first write from being lost when the behavior
                // supplies a Boolean.
                this.AttachBackingFieldToEnableColumnHide();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(VallaVan.GridColumn), "EnableColumnHide", false, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> enableColumnHideSetBooleanCopy = this.EnableColumnHideSetBoolean;
                if ((enableColumnHideSetBooleanCopy != null))
                {
                    enableColumnHideSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches GridColumn's setter through ImageField only under CallBase.
                    base.EnableColumnHide = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_EnableColumnHide");
            }
        }
        
        /// <summary>Sets the stub of GridColumn.get_EnableHeaderMenu()</summary>
        public override Boolean EnableHeaderMenu
        {
            get
            {
                // Same order as the other GridColumn flags: attach, observe, then delegate, base
                // or behavior.
                this.AttachBackingFieldToEnableHeaderMenu();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.GridColumn), "EnableHeaderMenu", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> enableHeaderMenuGetCopy = this.EnableHeaderMenuGet;
                if ((enableHeaderMenuGetCopy != null))
                {
                    return enableHeaderMenuGetCopy();
                }
                if (___callBase)
                {
                    return base.EnableHeaderMenu;
                }
                // Behavior fallback under get_EnableHeaderMenu.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_EnableHeaderMenu");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToEnableHeaderMenu();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(VallaVan.GridColumn), "EnableHeaderMenu", false, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> enableHeaderMenuSetBooleanCopy = this.EnableHeaderMenuSetBoolean;
                if ((enableHeaderMenuSetBooleanCopy != null))
                {
                    enableHeaderMenuSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Base setter reached only under CallBase with no setter delegate.
                    base.EnableHeaderMenu = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_EnableHeaderMenu");
            }
        }
        
        /// <summary>Sets the stub of GridColumn.get_EnableLock()</summary>
        public override Nullable<Boolean> EnableLock
        {
            get
            {
                // EnableLock's type is nullable, so every step below, including the behavior
                // answer, can produce null.
                this.AttachBackingFieldToEnableLock();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Nullable<Boolean>> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Nullable<Boolean>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Nullable<Boolean>>), this, typeof(VallaVan.GridColumn), "EnableLock", true, typeof(Nullable<Boolean>));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<Nullable<Boolean>> enableLockGetCopy = this.EnableLockGet;
                if ((enableLockGetCopy != null))
                {
                    return enableLockGetCopy();
                }
                if (___callBase)
                {
                    return base.EnableLock;
                }
                // The behavior is asked for a nullable Boolean under get_EnableLock. A behavior
                // that returns default values would produce null here rather than false.
                Nullable<Boolean> result = ((IStub)this).InstanceBehavior.Result<StubImageField, Nullable<Boolean>>(this, "get_EnableLock");
                return result;
            }
            set
            {
                // A write of null can attach the holder like any other value.
                this.AttachBackingFieldToEnableLock();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Nullable<Boolean>> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Nullable<Boolean>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Nullable<Boolean>>), this, typeof(VallaVan.GridColumn), "EnableLock", false, typeof(Nullable<Boolean>));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Nullable<Boolean>> enableLockSetNullableOfBooleanCopy = this.EnableLockSetNullableOfBoolean;
                if ((enableLockSetNullableOfBooleanCopy != null))
                {
                    enableLockSetNullableOfBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // The nullable value passes to the base setter unchanged under CallBase.
                    base.EnableLock = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_EnableLock");
            }
        }
        
        /// <summary>Sets the stub of GridColumn.get_EnableResize()</summary>
        public override Boolean EnableResize
        {
            get
            {
                // Bound on VallaVan.GridColumn for the observer.
                this.AttachBackingFieldToEnableResize();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.GridColumn), "EnableResize", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> enableResizeGetCopy = this.EnableResizeGet;
                if ((enableResizeGetCopy != null))
                {
                    return enableResizeGetCopy();
                }
                if (___callBase)
                {
                    return base.EnableResize;
                }
                // Behavior fallback under get_EnableResize.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_EnableResize");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToEnableResize();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(VallaVan.GridColumn), "EnableResize", false, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> enableResizeSetBooleanCopy = this.EnableResizeSetBoolean;
                if ((enableResizeSetBooleanCopy != null))
                {
                    enableResizeSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Base setter only under CallBase.
                    base.EnableResize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_EnableResize");
            }
        }
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public override Boolean EnableTheming
        {
            get
            {
                // EnableTheming is bound on System.Web.UI.Control, so the observer sees Control as
                // its declaring type.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(Boolean));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> enableThemingGetCopy = this.EnableThemingGet;
                if ((enableThemingGetCopy != null))
                {
                    return enableThemingGetCopy();
                }
                if (___callBase)
                {
                    return base.EnableTheming;
                }
                // Behavior fallback under get_EnableTheming.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_EnableTheming");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(Boolean));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> enableThemingSetBooleanCopy = this.EnableThemingSetBoolean;
                if ((enableThemingSetBooleanCopy != null))
                {
                    enableThemingSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches Control's EnableTheming setter only under CallBase.
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public override Boolean EnableViewState
        {
            get
            {
                // EnableViewState is read-only in this class and has no attach method, so each
                // read goes through the full route.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.ControlBase), "EnableViewState", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> enableViewStateGetCopy = this.EnableViewStateGet;
                if ((enableViewStateGetCopy != null))
                {
                    return enableViewStateGetCopy();
                }
                if (___callBase)
                {
                    return base.EnableViewState;
                }
                // The behavior's Boolean for get_EnableViewState decides whether callers treat
                // view state as enabled.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_EnableViewState");
                return result;
            }
        }
        
        /// <summary>Sets the stub of GridColumn.get_Locked()</summary>
        public override Boolean Locked
        {
            get
            {
                // Locked attaches its own holder, independent of EnableLock's.
                this.AttachBackingFieldToLocked();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.GridColumn), "Locked", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> lockedGetCopy = this.LockedGet;
                if ((lockedGetCopy != null))
                {
                    return lockedGetCopy();
                }
                if (___callBase)
                {
                    return base.Locked;
                }
                // Behavior fallback under get_Locked.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_Locked");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToLocked();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(VallaVan.GridColumn), "Locked", false, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<Boolean> lockedSetBooleanCopy = this.LockedSetBoolean;
                if ((lockedSetBooleanCopy != null))
                {
                    lockedSetBooleanCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Base setter only under CallBase.
                    base.Locked = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_Locked");
            }
        }
        
        /// <summary>Sets the stub of GridColumn.get_MaxWidth()</summary>
        public override System.Web.UI.WebControls.Unit MaxWidth
        {
            get
            {
                // MaxWidth is a Unit, a value type, so the behavior fallback always yields some
                // Unit rather than null.
                this.AttachBackingFieldToMaxWidth();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.WebControls.Unit> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(VallaVan.GridColumn), "MaxWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.WebControls.Unit> maxWidthGetCopy = this.MaxWidthGet;
                if ((maxWidthGetCopy != null))
                {
                    return maxWidthGetCopy();
                }
                if (___callBase)
                {
                    return base.MaxWidth;
                }
                // The behavior supplies the Unit under get_MaxWidth.
                System.Web.UI.WebControls.Unit result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.WebControls.Unit>(this, "get_MaxWidth");
                return result;
            }
            set
            {
                // A first write can attach the holder, which then keeps the written width.
                this.AttachBackingFieldToMaxWidth();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<System.Web.UI.WebControls.Unit> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(VallaVan.GridColumn), "MaxWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<System.Web.UI.WebControls.Unit> maxWidthSetUnitCopy = this.MaxWidthSetUnit;
                if ((maxWidthSetUnitCopy != null))
                {
                    maxWidthSetUnitCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Base MaxWidth setter only under CallBase.
                    base.MaxWidth = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_MaxWidth");
            }
        }
        
        /// <summary>Sets the stub of GridColumn.get_MinWidth()</summary>
        public override System.Web.UI.WebControls.Unit MinWidth
        {
            get
            {
                // MinWidth follows the same route as MaxWidth with its own delegate fields and
                // holder.
                this.AttachBackingFieldToMinWidth();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.WebControls.Unit> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.WebControls.Unit>), this, typeof(VallaVan.GridColumn), "MinWidth", true, typeof(System.Web.UI.WebControls.Unit));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.WebControls.Unit> minWidthGetCopy = this.MinWidthGet;
                if ((minWidthGetCopy != null))
                {
                    return minWidthGetCopy();
                }
                if (___callBase)
                {
                    return base.MinWidth;
                }
                // The behavior supplies the Unit under get_MinWidth.
                System.Web.UI.WebControls.Unit result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.WebControls.Unit>(this, "get_MinWidth");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToMinWidth();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<System.Web.UI.WebControls.Unit> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<System.Web.UI.WebControls.Unit>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.WebControls.Unit>), this, typeof(VallaVan.GridColumn), "MinWidth", false, typeof(System.Web.UI.WebControls.Unit));
                    testObserver.Enter(typeof(VallaVan.GridColumn), testDelegateWithParams, value);
                }
                FakesDelegates.Action<System.Web.UI.WebControls.Unit> minWidthSetUnitCopy = this.MinWidthSetUnit;
                if ((minWidthSetUnitCopy != null))
                {
                    minWidthSetUnitCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Base MinWidth setter only under CallBase.
                    base.MinWidth = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_MinWidth");
            }
        }
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only with no holder.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.Control> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.Control> namingContainerGetCopy = this.NamingContainerGet;
                if ((namingContainerGetCopy != null))
                {
                    return namingContainerGetCopy();
                }
                if (___callBase)
                {
                    return base.NamingContainer;
                }
                // The behavior supplies the Control under get_NamingContainer. A null answer means
                // callers find no naming container.
                System.Web.UI.Control result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.Control>(this, "get_NamingContainer");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public override Page Page
        {
            get
            {
                // Attaches a Page holder on first access when the behavior supplies a Page and no
                // Page delegate is set.
                this.AttachBackingFieldToPage();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.Page> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.Page> pageGetCopy = this.PageGet;
                if ((pageGetCopy != null))
                {
                    // A test can return a prepared Page here. Any code reading Page on this stub
                    // then sees it.
                    return pageGetCopy();
                }
                if (___callBase)
                {
                    return base.Page;
                }
                // Behavior fallback under get_Page. A null result reaches callers as a control
                // with no page.
                System.Web.UI.Page result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.Page>(this, "get_Page");
                return result;
            }
            set
            {
                // A first write of Page can attach the holder, so the page assigned is what later
                // reads return.
                this.AttachBackingFieldToPage();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<System.Web.UI.Page> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams, value);
                }
                FakesDelegates.Action<System.Web.UI.Page> pageSetPageCopy = this.PageSetPage;
                if ((pageSetPageCopy != null))
                {
                    pageSetPageCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches Control's Page setter only under CallBase.
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only with no holder. Each read goes through the full route.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.Control> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.Control> parentGetCopy = this.ParentGet;
                if ((parentGetCopy != null))
                {
                    return parentGetCopy();
                }
                if (___callBase)
                {
                    return base.Parent;
                }
                // The behavior supplies the Control under get_Parent. Null reaches callers as a
                // control with no parent.
                System.Web.UI.Control result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.Control>(this, "get_Parent");
                return result;
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public override String ProductVersion
        {
            get
            {
                // ProductVersion is read-only and bound on VallaVan.ControlBase.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<String> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(VallaVan.ControlBase), "ProductVersion", true, typeof(String));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<String> productVersionGetCopy = this.ProductVersionGet;
                if ((productVersionGetCopy != null))
                {
                    return productVersionGetCopy();
                }
                if (___callBase)
                {
                    return base.ProductVersion;
                }
                // The behavior supplies the String under get_ProductVersion.
                String result = ((IStub)this).InstanceBehavior.Result<StubImageField, String>(this, "get_ProductVersion");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                // Attaches a Version holder on first access when the conditions hold.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Version> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Version> renderingCompatibilityGetCopy = this.RenderingCompatibilityGet;
                if ((renderingCompatibilityGetCopy != null))
                {
                    return renderingCompatibilityGetCopy();
                }
                if (___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // Behavior fallback under get_RenderingCompatibility.
                System.Version result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Version>(this, "get_RenderingCompatibility");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<System.Version> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams, value);
                }
                FakesDelegates.Action<System.Version> renderingCompatibilitySetVersionCopy = this.RenderingCompatibilitySetVersion;
                if ((renderingCompatibilitySetVersionCopy != null))
                {
                    renderingCompatibilitySetVersionCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches Control's setter only under CallBase.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public override String SkinID
        {
            get
            {
                // Attaches a String holder on first access; the String request is shared with ID.
                this.AttachBackingFieldToSkinID();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<String> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(String));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<String> skinIDGetCopy = this.SkinIDGet;
                if ((skinIDGetCopy != null))
                {
                    return skinIDGetCopy();
                }
                if (___callBase)
                {
                    return base.SkinID;
                }
                // Behavior fallback under get_SkinID.
                String result = ((IStub)this).InstanceBehavior.Result<StubImageField, String>(this, "get_SkinID");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToSkinID();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<String> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(String));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams, value);
                }
                FakesDelegates.Action<String> skinIDSetStringCopy = this.SkinIDSetString;
                if ((skinIDSetStringCopy != null))
                {
                    skinIDSetStringCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Base SkinID setter only under CallBase.
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_SkinID");
            }
        }
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public override String TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only with no holder.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<String> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(String));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<String> templateSourceDirectoryGetCopy = this.TemplateSourceDirectoryGet;
                if ((templateSourceDirectoryGetCopy != null))
                {
                    return templateSourceDirectoryGetCopy();
                }
                if (___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior supplies the String under get_TemplateSourceDirectory. A null
                // answer reaches any code that resolves paths from it.
                String result = ((IStub)this).InstanceBehavior.Result<StubImageField, String>(this, "get_TemplateSourceDirectory");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public override String UniqueID
        {
            get
            {
                // UniqueID is read-only with no holder, and is bound on System.Web.UI.Control for
                // the observer.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<String> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(String));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<String> uniqueIDGetCopy = this.UniqueIDGet;
                if ((uniqueIDGetCopy != null))
                {
                    return uniqueIDGetCopy();
                }
                if (___callBase)
                {
                    return base.UniqueID;
                }
                // The behavior supplies the String under get_UniqueID. It is independent of ID, so
                // a test that sets ID does not change what UniqueID returns here.
                String result = ((IStub)this).InstanceBehavior.Result<StubImageField, String>(this, "get_UniqueID");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attaches a ValidateRequestMode holder on first access when the conditions hold.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.ValidateRequestMode> validateRequestModeGetCopy = this.ValidateRequestModeGet;
                if ((validateRequestModeGetCopy != null))
                {
                    return validateRequestModeGetCopy();
                }
                if (___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // Behavior fallback under get_ValidateRequestMode.
                System.Web.UI.ValidateRequestMode result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams, value);
                }
                FakesDelegates.Action<System.Web.UI.ValidateRequestMode> validateRequestModeSetValidateRequestModeCopy = this.ValidateRequestModeSetValidateRequestMode;
                if ((validateRequestModeSetValidateRequestModeCopy != null))
                {
                    validateRequestModeSetValidateRequestModeCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Base setter only under CallBase.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only with no holder. Each read goes through the
                // full route.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.StateBag> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.StateBag> viewStateGetCopy = this.ViewStateGet;
                if ((viewStateGetCopy != null))
                {
                    // Returning one StateBag from ViewStateGet gives every read the same bag, so
                    // values stored through it persist within the test.
                    return viewStateGetCopy();
                }
                if (___callBase)
                {
                    return base.ViewState;
                }
                // The behavior supplies the StateBag under get_ViewState. If it creates a new bag
                // per call, values written through one read are not seen by the next.
                System.Web.UI.StateBag result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.StateBag>(this, "get_ViewState");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        protected override Boolean ViewStateIgnoresCase
        {
            get
            {
                // Protected and read-only, reported under System.Web.UI.Control.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(Boolean));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> viewStateIgnoresCaseGetCopy = this.ViewStateIgnoresCaseGet;
                if ((viewStateIgnoresCaseGetCopy != null))
                {
                    return viewStateIgnoresCaseGetCopy();
                }
                if (___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior's Boolean for get_ViewStateIgnoresCase is used when nothing else
                // applies.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_ViewStateIgnoresCase");
                return result;
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attaches a ViewStateMode holder on first access when the conditions hold.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams);
                }
                FakesDelegates.Func<System.Web.UI.ViewStateMode> viewStateModeGetCopy = this.ViewStateModeGet;
                if ((viewStateModeGetCopy != null))
                {
                    return viewStateModeGetCopy();
                }
                if (___callBase)
                {
                    return base.ViewStateMode;
                }
                // Behavior fallback under get_ViewStateMode.
                System.Web.UI.ViewStateMode result = ((IStub)this).InstanceBehavior.Result<StubImageField, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                return result;
            }
            set
            {
                // A first write can attach the holder.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    testObserver.Enter(typeof(System.Web.UI.Control), testDelegateWithParams, value);
                }
                FakesDelegates.Action<System.Web.UI.ViewStateMode> viewStateModeSetViewStateModeCopy = this.ViewStateModeSetViewStateMode;
                if ((viewStateModeSetViewStateModeCopy != null))
                {
                    viewStateModeSetViewStateModeCopy(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches Control's ViewStateMode setter only under CallBase.
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubImageField>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public override Boolean Visible
        {
            get
            {
                // Visible is read-only in this class, with no holder and no setter delegate. It is
                // bound on VallaVan.ControlBase for the observer.
                IStubObserver testObserver = ((IStubObservable)this).InstanceObserver;
                if (((object)(testObserver) != null))
                {
                    FakesDelegates.Func<Boolean> testDelegateWithParams;
                    testDelegateWithParams = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(VallaVan.ControlBase), "Visible", true, typeof(Boolean));
                    testObserver.Enter(typeof(VallaVan.ControlBase), testDelegateWithParams);
                }
                FakesDelegates.Func<Boolean> visibleGetCopy = this.VisibleGet;
                if ((visibleGetCopy != null))
                {
                    return visibleGetCopy();
                }
                if (___callBase)
                {
                    return base.Visible;
                }
                // The behavior's Boolean for get_Visible decides visibility when no VisibleGet
                // delegate is set and CallBase is false.
                Boolean result = ((IStub)this).InstanceBehavior.Result<StubImageField, Boolean>(this, "get_Visible");
                return result;
            }
        }
    }
}

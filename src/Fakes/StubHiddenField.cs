/*
 * Test double for VallaVan.HiddenField that runs on the Fakes stub runtime. Each overridden method
 * and property accessor follows the same chain. It first reports the call to the observer when one
 * resolves, then runs the delegate a test assigned to the matching public field, then the base
 * member if CallBase is set, and otherwise passes the call to the instance behavior. Settable
 * properties add one step in front of that chain: their AttachBackingFieldTo method may ask the
 * behavior for a starting value and install a getter and setter pair that share one stored value.
 * The three private fields hold the state every member reads, and an assigned delegate always
 * beats CallBase, so the order in which a test sets delegates, toggles CallBase and first touches
 * a property decides which path runs. The two event overrides only collect handlers into public
 * fields and never reach the base events.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;

    /// <summary>Stub type of VallaVan.HiddenField</summary>
    [StubClass(typeof(global::VallaVan.HiddenField))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of HiddenField")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubHiddenField : global::VallaVan.HiddenField, IStub<global::VallaVan.HiddenField>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>Sets the stub of ControlBase.Attributes.get()</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>Sets the stub of ControlBase.Attributes.set(JObject value)</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>Sets the stub of Component.Blur()</summary>
        public global::System.EventHandler BlurEvent;
        /// <summary>Sets the stub of ControlBase.ClientID()</summary>
        public FakesDelegates.Func<string> ClientIDGet;
        /// <summary>Sets the stub of Control.ClientIDMode()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>Sets the stub of Control.ClientIDMode(ClientIDMode value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>Sets the stub of Control.Context()</summary>
        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>Sets the stub of Control.Controls()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public FakesDelegates.Action CreateChildControls01;
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>Sets the stub of Component.CssClass()</summary>
        public FakesDelegates.Func<string> CssClassGet;
        /// <summary>Sets the stub of Component.CssClass(String value)</summary>
        public FakesDelegates.Action<string> CssClassSetString;
        /// <summary>Sets the stub of Component.CssStyle()</summary>
        public FakesDelegates.Func<string> CssStyleGet;
        /// <summary>Sets the stub of Component.CssStyle(String value)</summary>
        public FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public FakesDelegates.Action DataBind01;
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public FakesDelegates.Action DataBindChildren01;
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public FakesDelegates.Action Dispose01;
        /// <summary>Sets the stub of RealTextField.EmptyText()</summary>
        public FakesDelegates.Func<string> EmptyTextGet;
        /// <summary>Sets the stub of RealTextField.EmptyText(String value)</summary>
        public FakesDelegates.Action<string> EmptyTextSetString;
        /// <summary>Sets the stub of ControlBase.EnableAjax()</summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>Sets the stub of ControlBase.EnableAjax(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>Sets the stub of Control.EnableTheming()</summary>
        public FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>Sets the stub of Control.EnableTheming(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>Sets the stub of ControlBase.EnableViewState()</summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>Sets the stub of ControlBase.Enabled()</summary>
        public FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of ControlBase.Enabled(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public FakesDelegates.Action EnsureChildControls01;
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>Sets the stub of Component.FocusOnPageLoad()</summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>Sets the stub of Component.FocusOnPageLoad(Boolean value)</summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public FakesDelegates.Func<string> GetResetReference01;
        public FakesDelegates.Func<string> GetValueReference01;
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public FakesDelegates.Func<bool> HasControls01;
        /// <summary>Sets the stub of HiddenField.Hidden()</summary>
        public FakesDelegates.Func<bool> HiddenGet;
        /// <summary>Sets the stub of HiddenField.Hidden(Boolean value)</summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>Sets the stub of ControlBase.HideMode()</summary>
        public FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>Sets the stub of ControlBase.HideMode(HideMode value)</summary>
        public FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>Sets the stub of ControlBase.ID()</summary>
        public FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of ControlBase.ID(String value)</summary>
        public FakesDelegates.Action<string> IDSetString;
        /// <summary>Sets the stub of ControlBase.Listeners()</summary>
        public FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        public FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        public FakesDelegates.Action<string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>Sets the stub of Control.NamingContainer()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        /// <summary>Sets the stub of TextField.NextClickControl()</summary>
        public FakesDelegates.Func<string> NextClickControlGet;
        /// <summary>Sets the stub of TextField.NextClickControl(String value)</summary>
        public FakesDelegates.Action<string> NextClickControlSetString;
        /// <summary>Sets the stub of TextField.NextFocusControl()</summary>
        public FakesDelegates.Func<string> NextFocusControlGet;
        /// <summary>Sets the stub of TextField.NextFocusControl(String value)</summary>
        public FakesDelegates.Action<string> NextFocusControlSetString;
        public FakesDelegates.Action OnAjaxPreRender01;
        public FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs;
        public FakesDelegates.Action OnBothPreRender01;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public FakesDelegates.Action OnFirstPreRender01;
        public FakesDelegates.Action OnInitControl01;
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        public FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>Sets the stub of Control.Page()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>Sets the stub of Control.Page(Page value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>Sets the stub of Control.Parent()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>Sets the stub of ControlBase.ProductVersion()</summary>
        public FakesDelegates.Func<string> ProductVersionGet;
        public FakesDelegates.Action<string> RaisePostBackEventString;
        public FakesDelegates.Action RaisePostDataChangedEvent01;
        /// <summary>Sets the stub of Field.Readonly()</summary>
        public FakesDelegates.Func<bool> ReadonlyGet;
        /// <summary>Sets the stub of Field.Readonly(Boolean value)</summary>
        public FakesDelegates.Action<bool> ReadonlySetBoolean;
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderingCompatibility()</summary>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>Sets the stub of Control.RenderingCompatibility(Version value)</summary>
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public FakesDelegates.Action<global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public FakesDelegates.Func<object> SaveControlState01;
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public FakesDelegates.Func<object> SaveViewState01;
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>Sets the stub of Control.SkinID()</summary>
        public FakesDelegates.Func<string> SkinIDGet;
        /// <summary>Sets the stub of Control.SkinID(String value)</summary>
        public FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>Sets the stub of Field.TabIndex()</summary>
        public FakesDelegates.Func<global::System.Nullable<short>> TabIndexGet;
        /// <summary>Sets the stub of Field.TabIndex(Nullable`1<Int16> value)</summary>
        public FakesDelegates.Action<global::System.Nullable<short>> TabIndexSetNullableOfInt16;
        /// <summary>Sets the stub of Control.TemplateSourceDirectory()</summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>Sets the stub of RealTextField.TextChanged()</summary>
        public global::System.EventHandler TextChangedEvent;
        /// <summary>Sets the stub of RealTextField.Text()</summary>
        public FakesDelegates.Func<string> TextGet;
        /// <summary>Sets the stub of RealTextField.Text(String value)</summary>
        public FakesDelegates.Action<string> TextSetString;
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public FakesDelegates.Action TrackViewState01;
        /// <summary>Sets the stub of Control.UniqueID()</summary>
        public FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>Sets the stub of Control.ValidateRequestMode()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>Sets the stub of Control.ValidateRequestMode(ValidateRequestMode value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>Sets the stub of Control.ViewState()</summary>
        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase()</summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>Sets the stub of Control.ViewStateMode()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>Sets the stub of Control.ViewStateMode(ViewStateMode value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>Sets the stub of ControlBase.Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Copy of CallBase. When it is true, any member whose delegate field is null runs the
        /// HiddenField implementation through base instead of asking the behavior, and every
        /// AttachBackingFieldTo method declines to install a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, null until a test assigns InstanceBehavior. Members never read
        /// this field directly; they go through the property, which hands it to
        /// StubBehaviors.GetValueOrCurrent, so the object they call is that call's result.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null until assigned through InstanceObserver. Members read it
        /// through that property, which hands it to StubObservers.GetValueOrCurrent, so the null
        /// test in each member applies to that call's result rather than to this field.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHiddenField()
        {
            // InitializeStub has an empty body, so after construction every delegate field is
            // null, CallBase is false and both private behavior and observer fields are null. The
            // HiddenField base constructor runs before this body, and any virtual member it calls
            // already lands in the overrides below with that unset state.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read once into a local. The property resolves it through
            // StubObservers.GetValueOrCurrent on each access, so a single read keeps the null test
            // and the Enter call on the same object.
            var observer = ((IStubObservable)this).InstanceObserver;
            // Casting to object makes this a plain reference test that no overloaded equality
            // operator on the observer type can change.
            if ((object)observer != null)
            {
                // A delegate built from this.AddParsedSubObject binds to the virtual method.
                // Invoking it later dispatches back into this override, and so into the same
                // chain, rather than straight to the base class.
                var res = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                // The observer hears about the call before any delegate, base method or behavior
                // runs, with typeof(Control) as the declaring type and the argument exactly as
                // passed. The entry is therefore recorded even when a later step throws.
                observer.Enter(typeof(Control), res, obj);
            }
            // The field is copied to a local first, so a test that clears it between the null test
            // and the call cannot make this line invoke null.
            var stub = this.AddParsedSubObjectObject;
            if ((object)stub != null)
            {
                // An assigned delegate wins over CallBase. When both are set, only the delegate
                // runs and the base method is skipped.
                stub(obj);
                // Returning here ends the chain, so neither the base class nor the behavior is
                // involved once a delegate has handled the call.
                return;
            }
            // This point is reached only when no delegate is set. The flag is read from the
            // private field rather than through the CallBase property.
            if (___callBase)
            {
                // Runs the HiddenField implementation. Any virtual member that implementation
                // calls comes back through the overrides in this class and their own chains.
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "AddParsedSubObject");
        }

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Same order as AddParsedSubObject: observer first, then AddedControlControlInt32,
            // then base when CallBase is set, then the behavior's VoidResult with the method name.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Binding to this.AddedControl selects the two-parameter override through the
                // delegate's signature, so replaying the recorded delegate re-enters this method.
                var res = new FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // The observer receives the control and the index in parameter order, so a
                // recorded call holds two arguments.
                observer.Enter(typeof(Control), res, control, index);
            }
            var stub = this.AddedControlControlInt32;
            if ((object)stub != null)
            {
                // The test delegate receives the child and its index unchanged. This stub does
                // nothing further with the child.
                stub(control, index);
                return;
            }
            if (___callBase)
            {
                // Only this path lets the base class react to the child that was just added.
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "AddedControl");
        }

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // The page argument goes to the observer as is, null included; this method makes no
            // check on it.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(Control), res, page);
            }
            var stub = this.ApplyStyleSheetSkinPage;
            if ((object)stub != null)
            {
                // When ApplyStyleSheetSkinPage is set, the base skin logic never runs, whatever
                // CallBase holds.
                stub(page);
                return;
            }
            if (___callBase)
            {
                // Reached with no delegate and CallBase true. With CallBase false instead, the
                // base class applies no skin and the outcome is left entirely to the behavior.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Installs a shared value holder behind Attributes only while four tests all pass:
        /// AttributesGet is null, AttributesSetJObject is null, CallBase is false, and the
        /// behavior's TryGetValue yields a value for this instance. Success leaves both delegates
        /// non-null, so every later call fails the first test and returns at once. In effect the
        /// method acts once per instance unless a test clears both fields again.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is resolved once through the property. Because && short-circuits,
            // TryGetValue is only asked after the field and flag tests have passed.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            JObject value;
            // Assigning just one of the pair, for example only AttributesGet, blocks the attach.
            // The other accessor then falls through to CallBase or to the behavior.
            if (((object)this.AttributesGet == null) && ((object)this.AttributesSetJObject == null) && (___callBase == false) && behavior.TryGetValue<JObject>((object)this, out value))
            {
                // The holder starts from the value the behavior supplied for this stub.
                StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                // Getter and setter come from the same holder, so a value written through the
                // setter is what the next read returns. Example: TryGetValue yields object A, so
                // reading Attributes returns A; after Attributes = B, reading returns B.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same attach rule for the ClientIDMode pair. The holder starts with the enum value the
        /// behavior yields and afterwards serves reads and writes of the property without touching
        /// base.ClientIDMode.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ClientIDMode value;
            // Both ClientIDModeGet and ClientIDModeSetClientIDMode must still be null. A single
            // test-assigned accessor keeps this method from replacing the other one.
            if (((object)this.ClientIDModeGet == null) && ((object)this.ClientIDModeSetClientIDMode == null) && (___callBase == false) && behavior.TryGetValue<ClientIDMode>((object)this, out value))
            {
                // The enum is stored in the holder, and later reads of ClientIDMode return
                // whatever the holder-backed setter last stored.
                StubValueHolder<ClientIDMode> holder = new StubValueHolder<ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the CssClass string pair. Once installed, CssClass acts like a plain
        /// stored string for this instance: a write is read back by the next get.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // TryGetValue is asked only when neither CssClass delegate is set and CallBase is
            // false. With CallBase true the property goes to base.CssClass and no holder is
            // created.
            if (((object)this.CssClassGet == null) && ((object)this.CssClassSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the CssStyle string pair. It keeps its own holder, separate from
        /// CssClass, so writing one style property never changes the other.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // If either CssStyle delegate is already assigned, this returns without asking the
            // behavior anything.
            if (((object)this.CssStyleGet == null) && ((object)this.CssStyleSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for EmptyText. After it succeeds, the EmptyText getter and setter read and
        /// write one stored string instead of reaching RealTextField's members through base.
        /// </summary>
        public void AttachBackingFieldToEmptyText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold together. A false from TryGetValue leaves both
            // EmptyText delegates null, so the method tries again on the next EmptyText access.
            if (((object)this.EmptyTextGet == null) && ((object)this.EmptyTextSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.EmptyTextGet = holder.GetGetter();
                this.EmptyTextSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the bool EnableAjax pair. The holder begins with whatever bool the
        /// behavior yields, and later writes replace it in place.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // With CallBase true, EnableAjax goes to base and this stays inert. Setting CallBase
            // to false later lets the next access install the holder.
            if (((object)this.EnableAjaxGet == null) && ((object)this.EnableAjaxSetBoolean == null) && (___callBase == false) && behavior.TryGetValue<bool>((object)this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for EnableTheming. Once installed, the holder delegates stay assigned, so
        /// later changes to CallBase no longer make this property reach base.EnableTheming.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Nothing happens while either EnableTheming delegate is set, including a pair
            // installed by an earlier call to this method.
            if (((object)this.EnableThemingGet == null) && ((object)this.EnableThemingSetBoolean == null) && (___callBase == false) && behavior.TryGetValue<bool>((object)this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for Enabled. Example: CallBase false, no delegates, TryGetValue yields
        /// false. The first read of Enabled installs the holder and returns false; Enabled = true
        /// stores true; the next read returns true without touching base.Enabled.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The field tests come first, so a test that assigned EnabledGet itself keeps full
            // control and the behavior is never asked for a starting value.
            if (((object)this.EnabledGet == null) && ((object)this.EnabledSetBoolean == null) && (___callBase == false) && behavior.TryGetValue<bool>((object)this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for FocusOnPageLoad, a bool declared on Component. Its holder is separate
        /// from every other property's.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // TryGetValue is asked for a bool here; a false result leaves both FocusOnPageLoad
            // delegates null.
            if (((object)this.FocusOnPageLoadGet == null) && ((object)this.FocusOnPageLoadSetBoolean == null) && (___callBase == false) && behavior.TryGetValue<bool>((object)this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for Hidden, the property that HiddenField itself declares. Once installed,
        /// Hidden reads and writes the holder rather than base.Hidden.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The pair is HiddenGet and HiddenSetBoolean; assigning either one keeps this method
            // from installing anything.
            if (((object)this.HiddenGet == null) && ((object)this.HiddenSetBoolean == null) && (___callBase == false) && behavior.TryGetValue<bool>((object)this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the HideMode enum. The holder starts from the behavior's value and later
        /// holds whatever enum value the setter stores.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            HideMode value;
            // TryGetValue is typed for HideMode, so the behavior is asked for a value of that enum
            // type.
            if (((object)this.HideModeGet == null) && ((object)this.HideModeSetHideMode == null) && (___callBase == false) && behavior.TryGetValue<HideMode>((object)this, out value))
            {
                StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for ID. After it succeeds, a test can set ID and read the same string back
        /// without the base ID logic running.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Both IDGet and IDSetString must be null and CallBase false before the behavior is
            // asked.
            if (((object)this.IDGet == null) && ((object)this.IDSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the NextClickControl string, declared on TextField. It keeps its own
        /// holder, so it is independent of NextFocusControl.
        /// </summary>
        public void AttachBackingFieldToNextClickControl()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Any assigned NextClickControl delegate, or CallBase true, makes this a no-op.
            if (((object)this.NextClickControlGet == null) && ((object)this.NextClickControlSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NextClickControlGet = holder.GetGetter();
                this.NextClickControlSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the NextFocusControl string. Like every attach method it runs on each
        /// access to the property, but acts at most until the pair is installed.
        /// </summary>
        public void AttachBackingFieldToNextFocusControl()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Once NextFocusControlGet and NextFocusControlSetString are non-null, this test fails
            // on every later call.
            if (((object)this.NextFocusControlGet == null) && ((object)this.NextFocusControlSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NextFocusControlGet = holder.GetGetter();
                this.NextFocusControlSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for Page. The holder keeps the Page reference the behavior yields; once
        /// installed, reads of Page return the holder's reference, not base.Page, even if CallBase
        /// is set to true afterwards.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Page value;
            // TryGetValue is typed for Page; the object it yields is stored as is, and no copy is
            // made here.
            if (((object)this.PageGet == null) && ((object)this.PageSetPage == null) && (___callBase == false) && behavior.TryGetValue<Page>((object)this, out value))
            {
                StubValueHolder<Page> holder = new StubValueHolder<Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the bool Readonly, declared on Field. After it is installed, writing
        /// Readonly changes only the holder's stored value.
        /// </summary>
        public void AttachBackingFieldToReadonly()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The four-part test is the same as for the other bool properties; a false from
            // TryGetValue leaves Readonly on the CallBase and behavior path.
            if (((object)this.ReadonlyGet == null) && ((object)this.ReadonlySetBoolean == null) && (___callBase == false) && behavior.TryGetValue<bool>((object)this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for RenderingCompatibility, a Version reference. The holder returns the
        /// Version object it was last given.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Version value;
            // TryGetValue is typed for System.Version; the holder is created only when it reports
            // success.
            if (((object)this.RenderingCompatibilityGet == null) && ((object)this.RenderingCompatibilitySetVersion == null) && (___callBase == false) && behavior.TryGetValue<global::System.Version>((object)this, out value))
            {
                StubValueHolder<global::System.Version> holder = new StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for SkinID. Once installed, SkinID reads and writes the holder's string, and
        /// base.SkinID is no longer reached through this property.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Either SkinID delegate being set, or CallBase being true, stops the attach before
            // the behavior is asked.
            if (((object)this.SkinIDGet == null) && ((object)this.SkinIDSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for TabIndex, a nullable short. Null is an ordinary stored value: after
        /// TabIndex = null the getter returns null from the holder, and after TabIndex = 3 it
        /// returns 3.
        /// </summary>
        public void AttachBackingFieldToTabIndex()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Nullable<short> value;
            // TryGetValue is asked for a Nullable<short>, so the starting value may itself be
            // null.
            if (((object)this.TabIndexGet == null) && ((object)this.TabIndexSetNullableOfInt16 == null) && (___callBase == false) && behavior.TryGetValue<global::System.Nullable<short>>((object)this, out value))
            {
                StubValueHolder<global::System.Nullable<short>> holder = new StubValueHolder<global::System.Nullable<short>>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for Text. Example: TryGetValue yields "a". The first read of Text installs
        /// the holder and returns "a"; Text = "b" stores "b"; the next read returns "b". The
        /// TextChanged handlers are not invoked by any of these steps.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // As with every pair, a test that assigns only TextGet leaves TextSetString null and
            // blocks the holder, so writes fall through to CallBase or to the behavior.
            if (((object)this.TextGet == null) && ((object)this.TextSetString == null) && (___callBase == false) && behavior.TryGetValue<string>((object)this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the ValidateRequestMode enum; the holder starts from the behavior's
        /// value.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ValidateRequestMode value;
            // Nothing is installed while either ValidateRequestMode delegate is assigned or
            // CallBase is true.
            if (((object)this.ValidateRequestModeGet == null) && ((object)this.ValidateRequestModeSetValidateRequestMode == null) && (___callBase == false) && behavior.TryGetValue<ValidateRequestMode>((object)this, out value))
            {
                StubValueHolder<ValidateRequestMode> holder = new StubValueHolder<ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attach rule for the ViewStateMode enum. It is the last of the pairs; each settable
        /// property has exactly one such method, called from both of its accessors.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ViewStateMode value;
            // The test is identical in shape to the other attach methods, and a successful
            // TryGetValue is the only way the holder gets created.
            if (((object)this.ViewStateModeGet == null) && ((object)this.ViewStateModeSetViewStateMode == null) && (___callBase == false) && behavior.TryGetValue<ViewStateMode>((object)this, out value))
            {
                StubValueHolder<ViewStateMode> holder = new StubValueHolder<ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.Attributes()</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach runs before the observer step, so on the first read the holder may
                // already be in place when AttributesGet is checked below.
                this.AttachBackingFieldToAttributes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Property accessors cannot be bound by method group, so
                    // StubRuntime.BindProperty builds the delegate from the delegate type, this
                    // instance, the declaring type ControlBase, the property name, true for the
                    // getter, and the property type.
                    var res = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // A getter reports no arguments, only the bound accessor and its declaring
                    // type.
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.AttributesGet;
                if ((object)stub != null)
                {
                    // After a successful attach this is the holder's getter, so the stored JObject
                    // comes back here.
                    return stub();
                }
                if (___callBase)
                {
                    // Reached only with no AttributesGet and CallBase true. The attach did nothing
                    // in that case, because CallBase was already true.
                    return base.Attributes;
                }
                // Passes the accessor name get_Attributes to the behavior, and the JObject it
                // returns is what the caller receives.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches as well. A first write with no delegates and CallBase false
                // installs the holder with the behavior's value, and the holder setter then
                // replaces it with the written one.
                this.AttachBackingFieldToAttributes();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // false selects the setter, so BindProperty yields an Action that takes the
                    // new JObject.
                    var res = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The incoming value is the single argument the observer records.
                    observer.Enter(typeof(ControlBase), res, value);
                }
                var stub = this.AttributesSetJObject;
                if ((object)stub != null)
                {
                    // Either the test's own setter or the holder setter installed by the attach.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes through to ControlBase's Attributes. This path is reached only when
                    // CallBase is true and no setter delegate is assigned.
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_Attributes");
            }
        }

        /// <summary>Sets the stub of Component.Blur()</summary>
        public override event global::System.EventHandler Blur
        {
            // Handlers go into the public BlurEvent field rather than to the base event, so
            // CallBase has no effect here and the HiddenField's own Blur event never receives
            // them. A test raises Blur by invoking BlurEvent itself.
            add
            {
                // Delegate combination: adding the same handler twice puts it in the list twice,
                // and one invocation of BlurEvent then calls it twice.
                this.BlurEvent += value;
            }
            remove
            {
                // Removal takes out the last matching occurrence. Removing a handler that was
                // never added leaves BlurEvent unchanged, and removing the only handler sets it to
                // null.
                this.BlurEvent -= value;
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Returns the private field that every member tests directly.
                return ___callBase;
            }
            set
            {
                // Changing the flag removes no delegate. Properties whose holder was already
                // installed while the flag was false keep using the holder after it is set to
                // true.
                ___callBase = value;
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.ClientID()</summary>
        public override string ClientID
        {
            get
            {
                // ClientID has only a getter and no attach step. Without ClientIDGet or CallBase,
                // reads always end at the behavior.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The getter delegate is bound against ControlBase, the declaring type this
                    // override reports.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.ClientIDGet;
                if ((object)stub != null)
                {
                    // The test delegate fully replaces the base ID computation for this instance.
                    return stub();
                }
                if (___callBase)
                {
                    return base.ClientID;
                }
                // The behavior receives get_ClientID, and its string is returned as is.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_ClientID");
            }
        }

        /// <summary>Gets or sets the stub of Control.ClientIDMode()</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // The attach runs first, so a read with no delegates and CallBase false may
                // install the ClientIDMode holder right here.
                this.AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The declaring type passed to BindProperty and to Enter is Control, not
                    // ControlBase.
                    var res = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ClientIDModeGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.ClientIDMode;
                }
                // Reached only when no getter delegate exists, either because the attach found no
                // value or because none was assigned, and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Writing ClientIDMode first can install the holder, and this write then
                // overwrites the behavior's starting value.
                this.AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(Control), res, value);
                }
                var stub = this.ClientIDModeSetClientIDMode;
                if ((object)stub != null)
                {
                    // After an attach this is the holder setter, so the value is stored and not
                    // passed to base.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes to the base property only while CallBase is true and no setter
                    // delegate is assigned.
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_ClientIDMode");
            }
        }

        /// <summary>Gets or sets the stub of Control.Context()</summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only here, so only code inside the class hierarchy
                // reads it. A test controls it through ContextGet.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Func<global::System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ContextGet;
                if ((object)stub != null)
                {
                    // Any HttpContext, or null, that ContextGet returns is handed to the
                    // base-class code that asked for it.
                    return stub();
                }
                if (___callBase)
                {
                    // With CallBase true, the base Context property is used unchanged.
                    return base.Context;
                }
                // With neither a delegate nor CallBase, the context comes from the behavior's
                // Result for get_Context.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>Gets or sets the stub of Control.Controls()</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls has no setter and no attach. The collection comes from ControlsGet,
                // base.Controls or the behavior, in that order.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ControlsGet;
                if ((object)stub != null)
                {
                    // Base-class code that adds or enumerates children through Controls works on
                    // whatever collection this delegate returns.
                    return stub();
                }
                if (___callBase)
                {
                    // With CallBase true, the base property supplies the collection, which may in
                    // turn call CreateControlCollection below and so go through that override's
                    // own chain.
                    return base.Controls;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls reports Control as its declaring type and follows the usual
            // order: observer, CreateChildControls01, base, behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Binds to the virtual method, so replaying the recorded delegate re-enters this
                // override.
                var res = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.CreateChildControls01;
            if ((object)stub != null)
            {
                // The test delegate runs instead of the base child-building logic, and no child
                // controls are created by this stub.
                stub();
                return;
            }
            if (___callBase)
            {
                // Only with CallBase true, and no delegate, does the base class build its
                // children.
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "CreateChildControls");
        }

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Returns the collection the stub hands back when a control collection is requested.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.CreateControlCollection01;
            if ((object)stub != null)
            {
                // Whatever CreateControlCollection01 returns is passed back to the caller as the
                // new collection.
                return stub();
            }
            if (___callBase)
            {
                // With CallBase true the base factory supplies the collection.
                return base.CreateControlCollection();
            }
            // Without a delegate or CallBase, the behavior's Result for CreateControlCollection
            // decides the returned collection.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>Gets or sets the stub of Component.CssClass()</summary>
        public override string CssClass
        {
            get
            {
                // CssClass is declared on Component; this attach may install its holder on the
                // first read.
                this.AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The delegate is bound for Component, the declaring type, with true selecting
                    // the getter.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(Component), res);
                }
                var stub = this.CssClassGet;
                if ((object)stub != null)
                {
                    // With a holder installed, this returns the last string stored through the
                    // setter, or the behavior's starting value if nothing was written.
                    return stub();
                }
                if (___callBase)
                {
                    return base.CssClass;
                }
                // The behavior receives get_CssClass.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_CssClass");
            }
            set
            {
                // A write can be the first access; it installs the holder, when possible, before
                // storing the value.
                this.AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(Component), res, value);
                }
                var stub = this.CssClassSetString;
                if ((object)stub != null)
                {
                    // Either the test's setter or the holder setter; in both cases base.CssClass
                    // is skipped.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes to the base property only while CallBase is true and no setter
                    // delegate is assigned.
                    base.CssClass = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_CssClass");
            }
        }

        /// <summary>Gets or sets the stub of Component.CssStyle()</summary>
        public override string CssStyle
        {
            get
            {
                // Same getter path as CssClass, but with its own attach, delegate fields and
                // holder.
                this.AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Component with the name CssStyle and the string property type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(Component), res);
                }
                var stub = this.CssStyleGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.CssStyle;
                }
                // The behavior is consulted only after the attach found nothing and CallBase is
                // false.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_CssStyle");
            }
            set
            {
                // Attach before observe, just as in the getter.
                this.AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(Component), res, value);
                }
                var stub = this.CssStyleSetString;
                if ((object)stub != null)
                {
                    // The value goes to CssStyleSetString and nothing else is notified.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only when CallBase is true and no setter delegate exists.
                    base.CssStyle = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_CssStyle");
            }
        }

        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            // The public parameterless DataBind. Its delegate field is DataBind01, separate from
            // DataBindBoolean used by the protected overload.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // A FakesDelegates.Action picks the parameterless DataBind out of the method
                // group.
                var res = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.DataBind01;
            if ((object)stub != null)
            {
                // Assigning DataBind01 stops the base data-binding pass entirely, including any
                // call it would make to the other overloads.
                stub();
                return;
            }
            if (___callBase)
            {
                // The base DataBind may call the protected overload and DataBindChildren, which
                // then run through their own chains in this class.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // The protected overload taking the raiseOnDataBinding flag.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Action<bool> picks this overload out of the DataBind method group, so the
                // recorded delegate takes the flag.
                var res = new FakesDelegates.Action<bool>(this.DataBind);
                // The flag is recorded as the single argument.
                observer.Enter(typeof(Control), res, raiseOnDataBinding);
            }
            var stub = this.DataBindBoolean;
            if ((object)stub != null)
            {
                // The test delegate receives the flag exactly as the caller passed it.
                stub(raiseOnDataBinding);
                return;
            }
            if (___callBase)
            {
                // Forwards the same flag to the base overload.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren reports Control as its declaring type, and its delegate field is
            // DataBindChildren01.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.DataBindChildren01;
            if ((object)stub != null)
            {
                // Children are not bound by this stub when a delegate handles the call.
                stub();
                return;
            }
            if (___callBase)
            {
                // Base child binding runs only on this path.
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "DataBindChildren");
        }

        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose goes through the same chain. With a delegate set, or with neither a delegate
            // nor CallBase, the base Dispose does not run for this instance.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Binds the parameterless Dispose, so replaying it re-enters this override.
                var res = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.Dispose01;
            if ((object)stub != null)
            {
                // The test delegate replaces base disposal completely.
                stub();
                return;
            }
            if (___callBase)
            {
                // Only here does the base class release its resources.
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "Dispose");
        }

        /// <summary>Gets or sets the stub of RealTextField.EmptyText()</summary>
        public override string EmptyText
        {
            get
            {
                // EmptyText is declared on RealTextField, and its attach may install the holder on
                // the first read.
                this.AttachBackingFieldToEmptyText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound with RealTextField as the declaring type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RealTextField), "EmptyText", true, typeof(string));
                    observer.Enter(typeof(RealTextField), res);
                }
                var stub = this.EmptyTextGet;
                if ((object)stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    // Base EmptyText is read only with CallBase true and no getter delegate.
                    return base.EmptyText;
                }
                // The behavior receives get_EmptyText.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_EmptyText");
            }
            set
            {
                // A first write can install the holder and then overwrite its starting value.
                this.AttachBackingFieldToEmptyText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Setter delegate built for RealTextField with false for the setter.
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(RealTextField), "EmptyText", false, typeof(string));
                    observer.Enter(typeof(RealTextField), res, value);
                }
                var stub = this.EmptyTextSetString;
                if ((object)stub != null)
                {
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaches the base setter only when CallBase is true and no setter delegate
                    // exists.
                    base.EmptyText = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_EmptyText");
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.EnableAjax()</summary>
        public override bool EnableAjax
        {
            get
            {
                // Attach first: a read with nothing configured may install the EnableAjax holder
                // from the behavior's bool.
                this.AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for ControlBase with the bool property type.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.EnableAjaxGet;
                if ((object)stub != null)
                {
                    // After the attach this returns the stored bool, so the base default is not
                    // seen.
                    return stub();
                }
                if (___callBase)
                {
                    return base.EnableAjax;
                }
                // get_EnableAjax is the name the behavior receives.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_EnableAjax");
            }
            set
            {
                // A write also runs the attach, so writing first still ends with the written value
                // stored in the holder.
                this.AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), res, value);
                }
                var stub = this.EnableAjaxSetBoolean;
                if ((object)stub != null)
                {
                    // The value goes to the test delegate or the holder, not to ControlBase.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only with CallBase true and no setter delegate.
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_EnableAjax");
            }
        }

        /// <summary>Gets or sets the stub of Control.EnableTheming()</summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming reports Control as its declaring type; the attach here works as
                // for the other bools.
                this.AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Getter bound for Control with the name EnableTheming.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.EnableThemingGet;
                if ((object)stub != null)
                {
                    // The returned bool comes from the delegate, which may be the holder's getter.
                    return stub();
                }
                if (___callBase)
                {
                    return base.EnableTheming;
                }
                // The behavior's Result for get_EnableTheming supplies the bool when nothing else
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Attach before observe, as in the getter.
                this.AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(Control), res, value);
                }
                var stub = this.EnableThemingSetBoolean;
                if ((object)stub != null)
                {
                    // With a holder installed this only updates the stored bool.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true.
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_EnableTheming");
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.EnableViewState()</summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState has only a getter and no attach. Without EnableViewStateGet or
                // CallBase, reads always come from the behavior.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for ControlBase, the declaring type this override reports.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.EnableViewStateGet;
                if ((object)stub != null)
                {
                    // The test delegate decides the flag that base view-state code reads through
                    // this property.
                    return stub();
                }
                if (___callBase)
                {
                    return base.EnableViewState;
                }
                // The behavior receives get_EnableViewState.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.Enabled()</summary>
        public override bool Enabled
        {
            get
            {
                // The Enabled attach may run on this first read; see its method for a worked
                // trace.
                this.AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Getter bound for ControlBase with the bool property type.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.EnabledGet;
                if ((object)stub != null)
                {
                    // Returns the test's or the holder's bool; base.Enabled is then not read.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Enabled;
                }
                // The behavior receives get_Enabled when no delegate exists and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_Enabled");
            }
            set
            {
                // Writing Enabled may install the holder first, then store the new bool.
                this.AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), res, value);
                }
                var stub = this.EnabledSetBoolean;
                if ((object)stub != null)
                {
                    // Holder or test setter; the base Enabled logic is bypassed.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only on this path.
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_Enabled");
            }
        }

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls reports Control as its declaring type and uses
            // EnsureChildControls01.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Binds the parameterless override, so replaying the recorded call comes back
                // here.
                var res = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.EnsureChildControls01;
            if ((object)stub != null)
            {
                // With a delegate set, no base check runs and CreateChildControls is not triggered
                // by this call.
                stub();
                return;
            }
            if (___callBase)
            {
                // The base method may call CreateChildControls, which goes through its own chain
                // above.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "EnsureChildControls");
        }

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // Public FindControl taking only an id; its delegate field is FindControlString.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Func<string, Control> picks the one-argument overload out of the FindControl
                // method group.
                var res = new FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(Control), res, id);
            }
            var stub = this.FindControlString;
            if ((object)stub != null)
            {
                // The test delegate receives the id and its result is returned directly, null
                // included.
                return stub(id);
            }
            if (___callBase)
            {
                // The base lookup may call the protected two-argument overload, which runs through
                // its own chain below.
                return base.FindControl(id);
            }
            // The behavior receives the name FindControl, the same name the two-argument overload
            // passes, so a name alone cannot tell the overloads apart.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Protected overload with a path offset; its delegate field is FindControlStringInt32.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Func<string, int, Control> selects the two-parameter overload, so the recorded
                // delegate takes both values.
                var res = new FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // The id and the offset are recorded in parameter order.
                observer.Enter(typeof(Control), res, id, pathOffset);
            }
            var stub = this.FindControlStringInt32;
            if ((object)stub != null)
            {
                // The test delegate gets both arguments unchanged.
                return stub(id, pathOffset);
            }
            if (___callBase)
            {
                // Forwards the id and offset to the base overload.
                return base.FindControl(id, pathOffset);
            }
            // Shares the behavior name FindControl with the public overload.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Gets or sets the stub of Component.FocusOnPageLoad()</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad is declared on Component; the attach may install its holder on
                // this read.
                this.AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Component with the bool property type.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(Component), res);
                }
                var stub = this.FocusOnPageLoadGet;
                if ((object)stub != null)
                {
                    // Returns the test's or the holder's bool.
                    return stub();
                }
                if (___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                // The behavior receives get_FocusOnPageLoad.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                // Attach first, so a write can be what creates the holder.
                this.AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(Component), res, value);
                }
                var stub = this.FocusOnPageLoadSetBoolean;
                if ((object)stub != null)
                {
                    // Stores through the delegate; base.FocusOnPageLoad is not set.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only with CallBase true and no setter delegate.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState reports Control as its declaring type; its delegate field is
            // GetDesignModeState01.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.GetDesignModeState01;
            if ((object)stub != null)
            {
                // The dictionary the delegate returns is passed back to the caller as is.
                return stub();
            }
            if (___callBase)
            {
                // With CallBase true, the base implementation builds the state.
                return base.GetDesignModeState();
            }
            // The behavior's Result for GetDesignModeState supplies the IDictionary otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            // HasControls goes through observer, HasControls01, base, behavior in that order.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.HasControls01;
            if ((object)stub != null)
            {
                // The test delegate's bool stands in for the base answer about child controls.
                return stub();
            }
            if (___callBase)
            {
                // The base answer is used only with CallBase true.
                return base.HasControls();
            }
            // The behavior receives HasControls and returns the bool.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "HasControls");
        }

        /// <summary>Gets or sets the stub of HiddenField.Hidden()</summary>
        public override bool Hidden
        {
            get
            {
                // Hidden is HiddenField's own property; the attach may install the holder on this
                // read.
                this.AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // The declaring type here is HiddenField, unlike most properties in this
                    // class.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HiddenField), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(HiddenField), res);
                }
                var stub = this.HiddenGet;
                if ((object)stub != null)
                {
                    // After an attach this returns the stored bool.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Hidden;
                }
                // The behavior receives get_Hidden.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_Hidden");
            }
            set
            {
                // A first write can create the holder, then store the new bool.
                this.AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Setter delegate bound for HiddenField.
                    var res = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HiddenField), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(HiddenField), res, value);
                }
                var stub = this.HiddenSetBoolean;
                if ((object)stub != null)
                {
                    // Holder or test setter; the base Hidden setter is skipped.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true and no setter delegate.
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_Hidden");
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.HideMode()</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode attach may run on this read, seeding the holder with the behavior's
                // enum.
                this.AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for ControlBase with HideMode as the property type.
                    var res = (FakesDelegates.Func<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.HideModeGet;
                if ((object)stub != null)
                {
                    // Returns whichever HideMode the delegate yields.
                    return stub();
                }
                if (___callBase)
                {
                    return base.HideMode;
                }
                // The behavior receives get_HideMode.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // The attach runs before the write is observed.
                this.AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), res, value);
                }
                var stub = this.HideModeSetHideMode;
                if ((object)stub != null)
                {
                    // Test setter or holder; ControlBase's HideMode is left untouched.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached only with CallBase true.
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_HideMode");
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.ID()</summary>
        public override string ID
        {
            get
            {
                // The ID attach may run here, giving ID a stored string for the rest of the test.
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Getter bound for ControlBase with the string property type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.IDGet;
                if ((object)stub != null)
                {
                    // Returns the test's or the holder's string.
                    return stub();
                }
                if (___callBase)
                {
                    return base.ID;
                }
                // The behavior receives get_ID.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_ID");
            }
            set
            {
                // A write may install the holder first and then replace its value.
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlBase), res, value);
                }
                var stub = this.IDSetString;
                if ((object)stub != null)
                {
                    // The new ID goes to the delegate; base ID handling is not run.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path reaches the base ID setter.
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_ID");
            }
        }

        /// <summary>
        /// Left empty, so the constructor call changes nothing and all stub state starts at its
        /// default.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The field goes through StubBehaviors.GetValueOrCurrent on every read, so the
                // object the members call is that method's result rather than the raw field.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning here changes which behavior every later fallback and attach call uses.
                // Holders that are already installed keep their stored values.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the stub observer</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent on every read; each member
                // reads it once per call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Takes effect from the next member call. Calls already past their observer step
                // are not reported to the new observer.
                ___instanceObserver = value;
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.Listeners()</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners has only a getter and no attach. The collection comes from
                // ListenersGet, base or the behavior.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for ControlBase with ListenerCollection as the property type.
                    var res = (FakesDelegates.Func<global::VallaVan.ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.ListenersGet;
                if ((object)stub != null)
                {
                    // The collection the test delegate returns is handed out directly.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Listeners;
                }
                // The behavior receives get_Listeners.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState reports Control as its declaring type; the saved state is passed
            // through unchanged.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<object>(this.LoadControlState);
                // The saved state object is recorded as the single argument.
                observer.Enter(typeof(Control), res, savedState);
            }
            var stub = this.LoadControlStateObject;
            if ((object)stub != null)
            {
                // The test delegate receives the state exactly as given, including null.
                stub(savedState);
                return;
            }
            if (___callBase)
            {
                // Base restoration runs only with CallBase true and no delegate.
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "LoadControlState");
        }

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewStateObject is independent of SaveViewState01. To model a round trip, a test
            // wires both delegates to the same storage.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<object>(this.LoadViewState);
                // The saved view state is recorded as the only argument.
                observer.Enter(typeof(Control), res, savedState);
            }
            var stub = this.LoadViewStateObject;
            if ((object)stub != null)
            {
                // The delegate sees the state unchanged; no base restoration follows.
                stub(savedState);
                return;
            }
            if (___callBase)
            {
                // Reached only with CallBase true.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "LoadViewState");
        }

        /// <summary>Gets or sets the stub of Control.NamingContainer()</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer has only a getter and no attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with Control as the property type.
                    var res = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.NamingContainerGet;
                if ((object)stub != null)
                {
                    // The container the delegate returns is what base lookups that read this
                    // property receive.
                    return stub();
                }
                if (___callBase)
                {
                    return base.NamingContainer;
                }
                // The behavior receives get_NamingContainer.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>Gets or sets the stub of TextField.NextClickControl()</summary>
        public override string NextClickControl
        {
            get
            {
                // NextClickControl is declared on TextField; its attach may run here.
                this.AttachBackingFieldToNextClickControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for TextField, the declaring type this override reports.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TextField), "NextClickControl", true, typeof(string));
                    observer.Enter(typeof(TextField), res);
                }
                var stub = this.NextClickControlGet;
                if ((object)stub != null)
                {
                    // Returns the test's or the holder's string.
                    return stub();
                }
                if (___callBase)
                {
                    return base.NextClickControl;
                }
                // The behavior receives get_NextClickControl.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_NextClickControl");
            }
            set
            {
                // Attach before the write is observed, so a first write can create the holder.
                this.AttachBackingFieldToNextClickControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TextField), "NextClickControl", false, typeof(string));
                    observer.Enter(typeof(TextField), res, value);
                }
                var stub = this.NextClickControlSetString;
                if ((object)stub != null)
                {
                    // Stores through the delegate; base.NextClickControl is skipped.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Only with CallBase true and no setter delegate.
                    base.NextClickControl = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_NextClickControl");
            }
        }

        /// <summary>Gets or sets the stub of TextField.NextFocusControl()</summary>
        public override string NextFocusControl
        {
            get
            {
                // NextFocusControl has its own attach and holder, separate from NextClickControl.
                this.AttachBackingFieldToNextFocusControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for TextField with the string property type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(TextField), "NextFocusControl", true, typeof(string));
                    observer.Enter(typeof(TextField), res);
                }
                var stub = this.NextFocusControlGet;
                if ((object)stub != null)
                {
                    // Returns the string from the delegate, which may be the holder's getter.
                    return stub();
                }
                if (___callBase)
                {
                    return base.NextFocusControl;
                }
                // The behavior receives get_NextFocusControl.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_NextFocusControl");
            }
            set
            {
                // A write can install the holder before storing.
                this.AttachBackingFieldToNextFocusControl();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(TextField), "NextFocusControl", false, typeof(string));
                    observer.Enter(typeof(TextField), res, value);
                }
                var stub = this.NextFocusControlSetString;
                if ((object)stub != null)
                {
                    // The value reaches only the delegate.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only on this path.
                    base.NextFocusControl = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_NextFocusControl");
            }
        }

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // OnBubbleEvent reports Control as its declaring type and returns the bool the chosen
            // path yields.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                // The source and the event args are recorded in parameter order.
                observer.Enter(typeof(Control), res, source, args);
            }
            var stub = this.OnBubbleEventObjectEventArgs;
            if ((object)stub != null)
            {
                // The test delegate's bool is returned to whoever raised the bubbled event.
                return stub(source, args);
            }
            if (___callBase)
            {
                // The base handling decides the bool only with CallBase true.
                return base.OnBubbleEvent(source, args);
            }
            // The behavior receives OnBubbleEvent and supplies the bool otherwise.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "OnBubbleEvent");
        }

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // OnDataBinding reports Control as its declaring type; its delegate is
            // OnDataBindingEventArgs.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                // The EventArgs instance is recorded as passed.
                observer.Enter(typeof(Control), res, e);
            }
            var stub = this.OnDataBindingEventArgs;
            if ((object)stub != null)
            {
                // With a delegate set, the base method does not run, so any handlers it would
                // raise are not called through it.
                stub(e);
                return;
            }
            if (___callBase)
            {
                // Base handling runs only here.
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "OnDataBinding");
        }

        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit reports ControlBase as its declaring type, unlike OnLoad, which reports
            // Control.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                // The observer records ControlBase and the EventArgs.
                observer.Enter(typeof(ControlBase), res, e);
            }
            var stub = this.OnInitEventArgs;
            if ((object)stub != null)
            {
                // The delegate replaces the base initialization for this instance.
                stub(e);
                return;
            }
            if (___callBase)
            {
                // The ControlBase initialization runs only with CallBase true.
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "OnInit");
        }

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad reports Control as its declaring type; its delegate field is OnLoadEventArgs.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                // Recorded with typeof(Control) and the single EventArgs argument.
                observer.Enter(typeof(Control), res, e);
            }
            var stub = this.OnLoadEventArgs;
            if ((object)stub != null)
            {
                // The test delegate runs instead of the base load step.
                stub(e);
                return;
            }
            if (___callBase)
            {
                // Reached only with CallBase true and no delegate.
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "OnLoad");
        }

        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender reports ControlBase as its declaring type.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                // The EventArgs is recorded along with ControlBase.
                observer.Enter(typeof(ControlBase), res, e);
            }
            var stub = this.OnPreRenderEventArgs;
            if ((object)stub != null)
            {
                // With a delegate set, ControlBase's pre-render work is skipped.
                stub(e);
                return;
            }
            if (___callBase)
            {
                // Base pre-render runs only on this path.
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "OnPreRender");
        }

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload reports Control as its declaring type.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                // The observer records the EventArgs.
                observer.Enter(typeof(Control), res, e);
            }
            var stub = this.OnUnloadEventArgs;
            if ((object)stub != null)
            {
                // The delegate replaces the base unload step.
                stub(e);
                return;
            }
            if (___callBase)
            {
                // Only with CallBase true.
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "OnUnload");
        }

        /// <summary>Gets or sets the stub of Control.Page()</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // The Page attach may run on this read; once its holder exists, base.Page is never
                // read here again.
                this.AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with Page as the property type.
                    var res = (FakesDelegates.Func<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.PageGet;
                if ((object)stub != null)
                {
                    // Returns the Page from the delegate, which may be the holder's stored
                    // reference.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Page;
                }
                // The behavior receives get_Page.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // A first write can install the holder and then store the new Page.
                this.AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(Control), res, value);
                }
                var stub = this.PageSetPage;
                if ((object)stub != null)
                {
                    // Stores through the delegate, not into the base property.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true.
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_Page");
            }
        }

        /// <summary>Gets or sets the stub of Control.Parent()</summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Parent has only a getter and no attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with Control as the property type.
                    var res = (FakesDelegates.Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ParentGet;
                if ((object)stub != null)
                {
                    // The delegate decides which control counts as the parent for code that reads
                    // this property.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Parent;
                }
                // The behavior receives get_Parent.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.ProductVersion()</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion has only a getter and no attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for ControlBase with the string property type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.ProductVersionGet;
                if ((object)stub != null)
                {
                    // Returns the delegate's string directly.
                    return stub();
                }
                if (___callBase)
                {
                    return base.ProductVersion;
                }
                // The behavior receives get_ProductVersion.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>Gets or sets the stub of Field.Readonly()</summary>
        public override bool Readonly
        {
            get
            {
                // Readonly is declared on Field; its attach may install the holder on this read.
                this.AttachBackingFieldToReadonly();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Field, the declaring type this override reports.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Field), "Readonly", true, typeof(bool));
                    observer.Enter(typeof(Field), res);
                }
                var stub = this.ReadonlyGet;
                if ((object)stub != null)
                {
                    // Returns the test's or the holder's bool.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Readonly;
                }
                // The behavior receives get_Readonly.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_Readonly");
            }
            set
            {
                // A first write can create the holder before storing.
                this.AttachBackingFieldToReadonly();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Field), "Readonly", false, typeof(bool));
                    observer.Enter(typeof(Field), res, value);
                }
                var stub = this.ReadonlySetBoolean;
                if ((object)stub != null)
                {
                    // The new bool goes to the delegate only.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true.
                    base.Readonly = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_Readonly");
            }
        }

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // RemovedControl reports Control as its declaring type and mirrors AddedControl, with
            // one argument.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                // The removed child is recorded as the only argument.
                observer.Enter(typeof(Control), res, control);
            }
            var stub = this.RemovedControlControl;
            if ((object)stub != null)
            {
                // The delegate receives the child; the base class is not told of the removal.
                stub(control);
                return;
            }
            if (___callBase)
            {
                // Only this path lets the base class react to the removal.
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "RemovedControl");
        }

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render reports Control as its declaring type. With a delegate set, or with neither a
            // delegate nor CallBase, the base class writes nothing to the writer.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                // Action<HtmlTextWriter> binds this override, so replaying it renders through this
                // chain again.
                var res = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(Control), res, writer);
            }
            var stub = this.RenderHtmlTextWriter;
            if ((object)stub != null)
            {
                // The test delegate gets the same writer and can write its own markup into it.
                stub(writer);
                return;
            }
            if (___callBase)
            {
                // The base Render may call RenderChildren, which goes through its own chain below.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "Render");
        }

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren reports Control as its declaring type.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                // The writer is recorded as the only argument.
                observer.Enter(typeof(Control), res, writer);
            }
            var stub = this.RenderChildrenHtmlTextWriter;
            if ((object)stub != null)
            {
                // The delegate decides what, if anything, is written for the children.
                stub(writer);
                return;
            }
            if (___callBase)
            {
                // Base child rendering runs only with CallBase true.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "RenderChildren");
        }

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl reports ControlBase as its declaring type, unlike Render and
            // RenderChildren, which report Control.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                // Recorded with typeof(ControlBase) and the writer.
                observer.Enter(typeof(ControlBase), res, writer);
            }
            var stub = this.RenderControlHtmlTextWriter;
            if ((object)stub != null)
            {
                // With a delegate set, neither the base RenderControl nor anything it would call
                // runs.
                stub(writer);
                return;
            }
            if (___callBase)
            {
                // The base RenderControl may call Render, which then runs through its own chain in
                // this class.
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "RenderControl");
        }

        /// <summary>Gets or sets the stub of Control.RenderingCompatibility()</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // The RenderingCompatibility attach may run here and seed the holder with the
                // behavior's Version.
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with System.Version as the property type.
                    var res = (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.RenderingCompatibilityGet;
                if ((object)stub != null)
                {
                    // Returns the Version reference from the delegate.
                    return stub();
                }
                if (___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // The behavior receives get_RenderingCompatibility.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // A write can install the holder first.
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(Control), res, value);
                }
                var stub = this.RenderingCompatibilitySetVersion;
                if ((object)stub != null)
                {
                    // The Version goes to the delegate only.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Only with CallBase true and no setter delegate.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter reports Control as its declaring type and returns an adapter or null
            // from whichever path runs.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.ResolveAdapter01;
            if ((object)stub != null)
            {
                // The adapter the delegate returns, null included, is handed back as is.
                return stub();
            }
            if (___callBase)
            {
                // The base adapter lookup runs only with CallBase true.
                return base.ResolveAdapter();
            }
            // The behavior receives ResolveAdapter.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // SaveControlState reports Control as its declaring type; its delegate is
            // SaveControlState01.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.SaveControlState01;
            if ((object)stub != null)
            {
                // The object returned here is independent of LoadControlStateObject; this class
                // does not connect the two.
                return stub();
            }
            if (___callBase)
            {
                // Base saving runs only with CallBase true.
                return base.SaveControlState();
            }
            // The behavior receives SaveControlState and supplies the object.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, object>(this, "SaveControlState");
        }

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // SaveViewState reports Control as its declaring type; its delegate is
            // SaveViewState01.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.SaveViewState01;
            if ((object)stub != null)
            {
                // Whatever the delegate returns is the saved state, null included.
                return stub();
            }
            if (___callBase)
            {
                // The base view state is saved only on this path.
                return base.SaveViewState();
            }
            // The behavior receives SaveViewState and supplies the object.
            return ((IStub)this).InstanceBehavior.Result<StubHiddenField, object>(this, "SaveViewState");
        }

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // SetDesignModeState reports Control as its declaring type and takes the design data
            // dictionary.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                // The dictionary is recorded as the only argument.
                observer.Enter(typeof(Control), res, data);
            }
            var stub = this.SetDesignModeStateIDictionary;
            if ((object)stub != null)
            {
                // The delegate receives the same dictionary; the base method is not called.
                stub(data);
                return;
            }
            if (___callBase)
            {
                // The base method runs only with CallBase true.
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "SetDesignModeState");
        }

        /// <summary>Gets or sets the stub of Control.SkinID()</summary>
        public override string SkinID
        {
            get
            {
                // The SkinID attach may run on this read.
                this.AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with the string property type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.SkinIDGet;
                if ((object)stub != null)
                {
                    // Returns the test's or the holder's string.
                    return stub();
                }
                if (___callBase)
                {
                    return base.SkinID;
                }
                // The behavior receives get_SkinID.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_SkinID");
            }
            set
            {
                // A first write can create the holder before storing.
                this.AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(Control), res, value);
                }
                var stub = this.SkinIDSetString;
                if ((object)stub != null)
                {
                    // The value goes to the delegate only.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true.
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_SkinID");
            }
        }

        /// <summary>Gets or sets the stub of Field.TabIndex()</summary>
        public override global::System.Nullable<short> TabIndex
        {
            get
            {
                // The TabIndex attach may run here; the stored value is a nullable short.
                this.AttachBackingFieldToTabIndex();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Field with Nullable<short> as the property type.
                    var res = (FakesDelegates.Func<global::System.Nullable<short>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Nullable<short>>), this, typeof(Field), "TabIndex", true, typeof(global::System.Nullable<short>));
                    observer.Enter(typeof(Field), res);
                }
                var stub = this.TabIndexGet;
                if ((object)stub != null)
                {
                    // Returns the stored nullable value, null included, when a holder is
                    // installed.
                    return stub();
                }
                if (___callBase)
                {
                    return base.TabIndex;
                }
                // The behavior receives get_TabIndex and supplies the nullable value.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Nullable<short>>(this, "get_TabIndex");
            }
            set
            {
                // A first write can install the holder, then store the value, null included.
                this.AttachBackingFieldToTabIndex();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<global::System.Nullable<short>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Nullable<short>>), this, typeof(Field), "TabIndex", false, typeof(global::System.Nullable<short>));
                    observer.Enter(typeof(Field), res, value);
                }
                var stub = this.TabIndexSetNullableOfInt16;
                if ((object)stub != null)
                {
                    // The value goes to the delegate; base.TabIndex is skipped.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // Only with CallBase true and no setter delegate.
                    base.TabIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_TabIndex");
            }
        }

        /// <summary>Gets or sets the stub of Control.TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory has only a getter and no attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with the string property type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.TemplateSourceDirectoryGet;
                if ((object)stub != null)
                {
                    // Returns the delegate's string directly.
                    return stub();
                }
                if (___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior receives get_TemplateSourceDirectory.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>Gets or sets the stub of RealTextField.Text()</summary>
        public override string Text
        {
            get
            {
                // The Text attach may run on this read; see its method for a worked trace.
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for RealTextField, the declaring type this override reports.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(RealTextField), "Text", true, typeof(string));
                    observer.Enter(typeof(RealTextField), res);
                }
                var stub = this.TextGet;
                if ((object)stub != null)
                {
                    // Returns the test's or the holder's string.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Text;
                }
                // The behavior receives get_Text.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_Text");
            }
            set
            {
                // A first write can install the holder and then overwrite its starting value.
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(RealTextField), "Text", false, typeof(string));
                    observer.Enter(typeof(RealTextField), res, value);
                }
                var stub = this.TextSetString;
                if ((object)stub != null)
                {
                    // The value goes to the delegate only; no TextChanged handler is invoked here.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true and no setter delegate.
                    base.Text = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_Text");
            }
        }

        /// <summary>Sets the stub of RealTextField.TextChanged()</summary>
        public override event global::System.EventHandler TextChanged
        {
            // Handlers go into the public TextChangedEvent field, not to RealTextField's event.
            // CallBase has no effect here, and a test raises the event by invoking the field
            // itself.
            add
            {
                // Delegate combination: adding a handler twice makes one invocation call it twice.
                this.TextChangedEvent += value;
            }
            remove
            {
                // Removes the last matching occurrence; removing the only handler leaves the field
                // null.
                this.TextChangedEvent -= value;
            }
        }

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // TrackViewState reports Control as its declaring type; its delegate is
            // TrackViewState01.
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var res = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(Control), res);
            }
            var stub = this.TrackViewState01;
            if ((object)stub != null)
            {
                // With a delegate set, base view-state tracking is not switched on by this call.
                stub();
                return;
            }
            if (___callBase)
            {
                // Base tracking runs only with CallBase true.
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "TrackViewState");
        }

        /// <summary>Gets or sets the stub of Control.UniqueID()</summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID has only a getter and no attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with the string property type.
                    var res = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.UniqueIDGet;
                if ((object)stub != null)
                {
                    // Returns the delegate's string directly.
                    return stub();
                }
                if (___callBase)
                {
                    return base.UniqueID;
                }
                // The behavior receives get_UniqueID.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, string>(this, "get_UniqueID");
            }
        }

        /// <summary>Gets or sets the stub of Control.ValidateRequestMode()</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // The ValidateRequestMode attach may run on this read.
                this.AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with the ValidateRequestMode enum as the property type.
                    var res = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ValidateRequestModeGet;
                if ((object)stub != null)
                {
                    // Returns the enum from the delegate, which may be the holder's getter.
                    return stub();
                }
                if (___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // The behavior receives get_ValidateRequestMode.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // A first write can create the holder before storing.
                this.AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(Control), res, value);
                }
                var stub = this.ValidateRequestModeSetValidateRequestMode;
                if ((object)stub != null)
                {
                    // The enum goes to the delegate only.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>Sets the stub of Control.ViewState()</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only here, with no attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with StateBag as the property type.
                    var res = (FakesDelegates.Func<global::System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ViewStateGet;
                if ((object)stub != null)
                {
                    // Base-class code that reads or writes view state through this property uses
                    // whatever bag the delegate returns.
                    return stub();
                }
                if (___callBase)
                {
                    return base.ViewState;
                }
                // The behavior receives get_ViewState and supplies the StateBag.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>Sets the stub of Control.ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected, read-only and has no attach.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with the bool property type.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ViewStateIgnoresCaseGet;
                if ((object)stub != null)
                {
                    // The delegate's bool replaces the base value.
                    return stub();
                }
                if (___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior receives get_ViewStateIgnoresCase.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>Gets or sets the stub of Control.ViewStateMode()</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // The ViewStateMode attach may run on this read.
                this.AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for Control with the ViewStateMode enum as the property type.
                    var res = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(Control), res);
                }
                var stub = this.ViewStateModeGet;
                if ((object)stub != null)
                {
                    // Returns the enum from the delegate, which may be the holder's getter.
                    return stub();
                }
                if (___callBase)
                {
                    return base.ViewStateMode;
                }
                // The behavior receives get_ViewStateMode.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // A first write can install the holder, then store the value.
                this.AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    var res = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(Control), res, value);
                }
                var stub = this.ViewStateModeSetViewStateMode;
                if ((object)stub != null)
                {
                    // The enum goes to the delegate only.
                    stub(value);
                    return;
                }
                if (___callBase)
                {
                    // The base setter runs only with CallBase true.
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHiddenField>(this, "set_ViewStateMode");
            }
        }

        /// <summary>Gets or sets the stub of ControlBase.Visible()</summary>
        public override bool Visible
        {
            get
            {
                // Visible has only a getter and no attach, so only VisibleGet, CallBase or the
                // behavior can supply it.
                var observer = ((IStubObservable)this).InstanceObserver;
                if ((object)observer != null)
                {
                    // Bound for ControlBase with the bool property type.
                    var res = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), res);
                }
                var stub = this.VisibleGet;
                if ((object)stub != null)
                {
                    // Returns the delegate's bool directly.
                    return stub();
                }
                if (___callBase)
                {
                    return base.Visible;
                }
                // The behavior receives get_Visible and supplies the bool.
                return ((IStub)this).InstanceBehavior.Result<StubHiddenField, bool>(this, "get_Visible");
            }
        }
    }
}

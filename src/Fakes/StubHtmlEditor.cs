/*
 * Stands in for HtmlEditor in tests. Each overridable member first reports the call to the
 * resolved observer. It then runs the matching public delegate field if one is set, otherwise
 * calls the HtmlEditor implementation when CallBase is true, and otherwise asks the instance
 * behavior for a result keyed by the member name. Read-write properties also try, on each get and
 * set, to install a getter and setter over one value the behavior supplies, so that sets and gets
 * then round-trip. The only state is the delegate fields, the CallBase flag and the optional
 * per-instance behavior and observer, all read at call time.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.HtmlEditor</summary>
    [StubClass(typeof(HtmlEditor))]
    [DebuggerDisplay("Stub of HtmlEditor")]
    [DebuggerNonUserCode]
    public class StubHtmlEditor : HtmlEditor, IStub<HtmlEditor>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Replacement for AddParsedSubObject. When assigned, it receives obj unchanged and the
        /// method returns right after, so the HtmlEditor version never runs even with CallBase set.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// Replacement for AddedControl, called with the control and its index in the order the
        /// override receives them. A non-null value wins over both CallBase and the behavior.
        /// </summary>
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;

        /// <summary>
        /// Replacement for the public ApplyStyleSheetSkin. When this is null, the page argument
        /// reaches the base method only if CallBase is true; otherwise the behavior handles the
        /// call.
        /// </summary>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// Getter half of the Attributes pair. AttachBackingFieldToAttributes fills it together
        /// with AttributesSetJObject, but only while both are still null; after that both share one
        /// stored JObject.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;

        /// <summary>
        /// Setter half of the Attributes pair. Assigning only one of the two halves blocks the
        /// backing-field helper, so a lone getter leaves every set going to CallBase or the
        /// behavior.
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;

        /// <summary>
        /// Getter for ClientID, which this stub overrides without a setter. No backing-field helper
        /// exists for it, so without this delegate or CallBase the value comes from the behavior
        /// under get_ClientID.
        /// </summary>
        public FakesDelegates.Func<System.String> ClientIDGet;

        /// <summary>
        /// Getter for ClientIDMode. AttachBackingFieldToClientIDMode fills it together with its
        /// setter when both are null and CallBase is off.
        /// </summary>
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// Setter for ClientIDMode. It receives the incoming enum value exactly as the property
        /// setter was given it.
        /// </summary>
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Getter for the protected Context property. Whatever this returns, null included, is what
        /// callers see, and the base getter is not consulted.
        /// </summary>
        public FakesDelegates.Func<HttpContext> ContextGet;

        /// <summary>
        /// Getter for Controls. When set, the collection returned is whatever this delegate
        /// produces, not the one the base property would build.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;

        /// <summary>
        /// Replacement for CreateChildControls. While assigned, the base method is skipped entirely
        /// on every call.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Supplies the result of CreateControlCollection, handed back to the caller as it is.
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Getter for CssClass. It is one half of the pair that AttachBackingFieldToCssClass
        /// installs over a single holder.
        /// </summary>
        public FakesDelegates.Func<System.String> CssClassGet;

        /// <summary>
        /// Setter for CssClass. It receives the string exactly as assigned, null included.
        /// </summary>
        public FakesDelegates.Action<System.String> CssClassSetString;

        /// <summary>
        /// Getter for CssStyle. It pairs with CssStyleSetString for the backing-field helper.
        /// </summary>
        public FakesDelegates.Func<System.String> CssStyleGet;

        /// <summary>
        /// Setter for CssStyle. AttachBackingFieldToCssStyle installs it only when both halves are
        /// null.
        /// </summary>
        public FakesDelegates.Action<System.String> CssStyleSetString;

        /// <summary>
        /// Replacement for the public parameterless DataBind. Both DataBind overloads report the
        /// same name, DataBind, to the behavior, so only these two separate fields tell them apart.
        /// </summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Replacement for the protected DataBind overload. It receives raiseOnDataBinding
        /// unchanged.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> DataBindBoolean;

        /// <summary>
        /// Replacement for DataBindChildren. When set, the base implementation is not reached.
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Replacement for Dispose. When neither this field nor CallBase is set, the base Dispose
        /// does not run and the behavior decides the outcome of the call.
        /// </summary>
        public FakesDelegates.Action Dispose01;

        /// <summary>
        /// Getter for Editor. It pairs with EditorSetEditor, and AttachBackingFieldToEditor
        /// installs both together.
        /// </summary>
        public FakesDelegates.Func<Editor> EditorGet;

        /// <summary>
        /// Setter for Editor. It is given the assigned Editor unchanged.
        /// </summary>
        public FakesDelegates.Action<Editor> EditorSetEditor;

        /// <summary>
        /// Getter for EnableAjax. It is part of the pair that AttachBackingFieldToEnableAjax
        /// installs.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> EnableAjaxGet;

        /// <summary>
        /// Setter for EnableAjax. It receives the assigned flag.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> EnableAjaxSetBoolean;

        /// <summary>
        /// Getter for EnableTheming. It pairs with EnableThemingSetBoolean.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> EnableThemingGet;

        /// <summary>
        /// Setter for EnableTheming. Once the holder is installed, a value written here is what
        /// EnableThemingGet returns.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> EnableThemingSetBoolean;

        /// <summary>
        /// Getter for EnableViewState, which this stub overrides with a getter only. It therefore
        /// has no setter field and no backing-field helper.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> EnableViewStateGet;

        /// <summary>
        /// Getter for Enabled. Like EnableViewState it has no setter field, so only this delegate,
        /// CallBase or the behavior produce its value.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> EnabledGet;

        /// <summary>
        /// Replacement for EnsureChildControls. While set, the base method is skipped.
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Replacement for the public FindControl(id). Its return value goes straight back to the
        /// caller.
        /// </summary>
        public FakesDelegates.Func<System.String, Control> FindControlString;

        /// <summary>
        /// Replacement for the protected FindControl(id, pathOffset). It receives both arguments in
        /// order.
        /// </summary>
        public FakesDelegates.Func<System.String, System.Int32, Control> FindControlStringInt32;

        /// <summary>
        /// Getter for FocusOnPageLoad. It pairs with FocusOnPageLoadSetBoolean.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> FocusOnPageLoadGet;

        /// <summary>
        /// Setter for FocusOnPageLoad. AttachBackingFieldToFocusOnPageLoad installs it together
        /// with the getter.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> FocusOnPageLoadSetBoolean;

        public FakesDelegates.Func<System.String> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Supplies the IDictionary that GetDesignModeState returns.
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;

        public FakesDelegates.Func<System.String> GetEnabledPropertyChangedScript01;

        public FakesDelegates.Func<System.String> GetHiddenPropertyChangedScript01;

        public FakesDelegates.Func<System.String> GetResetReference01;

        public FakesDelegates.Func<System.String> GetValueReference01;

        /// <summary>
        /// Supplies the answer to HasControls. With neither this field nor CallBase set, the
        /// behavior chooses the boolean.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> HasControls01;

        /// <summary>
        /// Getter for Hidden. It pairs with HiddenSetBoolean.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> HiddenGet;

        /// <summary>
        /// Setter for Hidden. It receives the assigned flag unchanged.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> HiddenSetBoolean;

        /// <summary>
        /// Getter for HideMode. AttachBackingFieldToHideMode fills it together with its setter.
        /// </summary>
        public FakesDelegates.Func<HideMode> HideModeGet;

        /// <summary>
        /// Setter for HideMode. It receives the enum value unchanged.
        /// </summary>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;

        /// <summary>
        /// Getter for ID. It pairs with IDSetString for the backing-field helper.
        /// </summary>
        public FakesDelegates.Func<System.String> IDGet;

        /// <summary>
        /// Setter for ID. It receives the assigned string, null included.
        /// </summary>
        public FakesDelegates.Action<System.String> IDSetString;

        /// <summary>
        /// Getter for Listeners, which this stub overrides without a setter.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// Replacement for LoadControlState. It receives the savedState object passed to the
        /// override.
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Replacement for LoadViewState. It receives savedState unchanged.
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Getter for NamingContainer, which has no setter here.
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;

        public FakesDelegates.Action OnAjaxPreRender01;

        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Replacement for OnBubbleEvent, called with source and args. Its boolean result is
        /// returned to the caller as it is.
        /// </summary>
        public FakesDelegates.Func<object, EventArgs, System.Boolean> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Replacement for OnDataBinding. It receives the event arguments unchanged.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;

        public FakesDelegates.Action OnFirstPreRender01;

        public FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Replacement for OnInit. The observer is told this member belongs to ControlBase.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;

        /// <summary>
        /// Replacement for OnLoad. It receives the EventArgs passed in.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Replacement for OnPreRender. Its observer entry names ControlBase.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Replacement for OnTextChanged. Its observer entry names HtmlEditor.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnTextChangedEventArgs;

        /// <summary>
        /// Replacement for OnUnload. It receives the EventArgs passed in.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// Getter for Options, which has no setter field here.
        /// </summary>
        public FakesDelegates.Func<OptionItemCollection> OptionsGet;

        /// <summary>
        /// Getter for Page. It pairs with PageSetPage for the backing-field helper.
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;

        /// <summary>
        /// Setter for Page. It receives the assigned page, null included.
        /// </summary>
        public FakesDelegates.Action<Page> PageSetPage;

        /// <summary>
        /// Getter for Parent, which has no setter or holder pair.
        /// </summary>
        public FakesDelegates.Func<Control> ParentGet;

        /// <summary>
        /// Getter for ProductVersion, a read-only override.
        /// </summary>
        public FakesDelegates.Func<System.String> ProductVersionGet;

        /// <summary>
        /// Getter for Readonly. AttachBackingFieldToReadonly fills it together with
        /// ReadonlySetBoolean.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ReadonlyGet;

        /// <summary>
        /// Setter for Readonly. It receives the assigned flag.
        /// </summary>
        public FakesDelegates.Action<System.Boolean> ReadonlySetBoolean;

        /// <summary>
        /// Replacement for RemovedControl. It receives the removed control.
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;

        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Replacement for RenderChildren. It receives the writer that RenderChildren was given.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Replacement for the public RenderControl. It receives the writer, and the base rendering
        /// does not run while this is set.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;

        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Replacement for Render. Whatever it writes to the given writer becomes the output, since
        /// the base Render is skipped.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Getter for RenderingCompatibility. It pairs with RenderingCompatibilitySetVersion.
        /// </summary>
        public FakesDelegates.Func<System.Version> RenderingCompatibilityGet;

        /// <summary>
        /// Setter for RenderingCompatibility. It receives the assigned Version.
        /// </summary>
        public FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Supplies the ControlAdapter that ResolveAdapter returns.
        /// </summary>
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Supplies the object that SaveControlState returns.
        /// </summary>
        public FakesDelegates.Func<System.Object> SaveControlState01;

        /// <summary>
        /// Supplies the object that SaveViewState returns.
        /// </summary>
        public FakesDelegates.Func<System.Object> SaveViewState01;

        /// <summary>
        /// Replacement for SetDesignModeState. It receives the data dictionary.
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Getter for SkinID. It pairs with SkinIDSetString.
        /// </summary>
        public FakesDelegates.Func<System.String> SkinIDGet;
        
        /// <summary>
        /// Setter for SkinID. It receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<System.String> SkinIDSetString;
        
        /// <summary>
        /// Getter for TabIndex, typed on a nullable short so it can also return null.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.Int16>> TabIndexGet;
        
        /// <summary>
        /// Setter for TabIndex. It receives null or a number unchanged.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<System.Int16>> TabIndexSetNullableOfInt16;
        
        /// <summary>
        /// Getter for TemplateSourceDirectory, a read-only override.
        /// </summary>
        public FakesDelegates.Func<System.String> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Getter for Text. It pairs with TextSetString for the backing-field helper.
        /// </summary>
        public FakesDelegates.Func<System.String> TextGet;
        
        /// <summary>
        /// Setter for Text. It receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<System.String> TextSetString;
        
        /// <summary>
        /// Getter for ToolbarSet. AttachBackingFieldToToolbarSet fills it together with its setter.
        /// </summary>
        public FakesDelegates.Func<EditorToolbarSet> ToolbarSetGet;
        
        /// <summary>
        /// Setter for ToolbarSet. It receives the assigned EditorToolbarSet.
        /// </summary>
        public FakesDelegates.Action<EditorToolbarSet> ToolbarSetSetEditorToolbarSet;
        
        /// <summary>
        /// Replacement for TrackViewState. While set, the base method is skipped.
        /// </summary>
        public FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Getter for UniqueID, a read-only override.
        /// </summary>
        public FakesDelegates.Func<System.String> UniqueIDGet;
        
        /// <summary>
        /// Getter for ValidateRequestMode. It pairs with ValidateRequestModeSetValidateRequestMode.
        /// </summary>
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Setter for ValidateRequestMode. It receives the enum value unchanged.
        /// </summary>
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Getter for the protected ViewState bag. Returning a bag here replaces the one the base
        /// property would give.
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;
        
        /// <summary>
        /// Getter for the protected ViewStateIgnoresCase flag.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Getter for ViewStateMode. It pairs with ViewStateModeSetViewStateMode.
        /// </summary>
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Setter for ViewStateMode. It receives the assigned enum value.
        /// </summary>
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Getter for Visible, a read-only override here.
        /// </summary>
        public FakesDelegates.Func<System.Boolean> VisibleGet;
        
        /// <summary>
        /// Flag behind CallBase. It is false after construction, so unconfigured members go to the
        /// behavior rather than to HtmlEditor.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of the <see cref="StubHtmlEditor"/> class.</summary>
        public StubHtmlEditor()
        {
            // Runs the initializer. Afterwards every delegate is null, CallBase is false and no
            // per-instance behavior or observer is set, so each call falls through to whatever
            // InstanceBehavior resolves.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(System.Object obj)
        {
            // Resolve the observer once per call through IStubObservable. When no observer was set
            // on this instance, the value comes from StubObservers.GetValueOrCurrent and may still
            // be null.
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Object> @event = default(FakesDelegates.Action<System.Object>);
            // Observation happens before any dispatch, so the call is recorded even when the
            // delegate or the base method then throws.
            if (inst != null)
            {
                // The observer receives a delegate bound to this override plus the argument, which
                // identifies the member that was entered.
                @event = new FakesDelegates.Action<System.Object>(this.AddParsedSubObject);
                inst.Enter(typeof(Control), @event, obj);
            }

            // Copy the field to a local before the null check, so a reassignment between the check
            // and the call cannot turn it null.
            var del = this.AddParsedSubObjectObject;
            if (del != null)
            {
                del(obj);
                // Returning here makes a configured delegate replace the member completely:
                // neither the base method nor the behavior runs.
                return;
            }

            // CallBase matters only when no delegate is set. With it true, the HtmlEditor
            // implementation receives obj.
            if (___callBase)
            {
                base.AddParsedSubObject(obj);
                // Without this return, control would also reach the behavior. When both checks
                // fail, the behavior's VoidResult is asked with the name AddParsedSubObject and
                // decides what an unconfigured call does.
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "AddParsedSubObject");
        }

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(Control control, System.Int32 index)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Control, System.Int32> @event = default(FakesDelegates.Action<Control, System.Int32>);
            if (inst != null)
            {
                @event = new FakesDelegates.Action<Control, System.Int32>(this.AddedControl);
                // Both control and index go to the observer in parameter order.
                inst.Enter(typeof(Control), @event, control, index);
            }

            var del = this.AddedControlControlInt32;
            if (del != null)
            {
                // The delegate gets the same two arguments the framework passed, so a test can
                // record each control and the index it was added at.
                del(control, index);
                return;
            }

            // Only when no delegate is set does CallBase forward to the base AddedControl.
            // Otherwise the behavior is asked with the name AddedControl.
            if (___callBase)
            {
                base.AddedControl(control, index);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "AddedControl");
        }

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Page> @event = default(FakesDelegates.Action<Page>);
            if (inst != null)
            {
                @event = new FakesDelegates.Action<Page>(this.ApplyStyleSheetSkin);
                // The declaring type passed here is Control, as for the other members inherited
                // from it. Members declared on HtmlEditor pass HtmlEditor instead.
                inst.Enter(typeof(Control), @event, page);
            }

            var del = this.ApplyStyleSheetSkinPage;
            if (del != null)
            {
                // The page is handed to the test delegate, and the method returns before CallBase
                // is even checked.
                del(page);
                return;
            }

            // With CallBase, the page goes to the inherited ApplyStyleSheetSkin.
            if (___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.Attributes" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Resolve the behavior first; if the pair gets installed, it is the source of the
            // initial value.
            var behavior = ((IStub)this).InstanceBehavior;
            Newtonsoft.Json.Linq.JObject backingField;
            // Install only when the test configured neither half, CallBase is off and the behavior
            // supplies a value. If any condition fails the fields stay untouched. Once the pair
            // exists the first condition fails, so later calls do nothing.
            if (AttributesGet == null && AttributesSetJObject == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next.
                var holder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(backingField);
                // After these two assignments both fields are non-null, so Attributes get and set
                // go straight to the holder from now on.
                AttributesGet = holder.GetGetter();
                AttributesSetJObject = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.ClientIDMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ClientIDMode backingField;
            // Example trace: on a fresh stub, ClientIDMode = ClientIDMode.Static calls this helper
            // first. If the behavior supplies a value the pair is installed, the setter stores
            // Static, and a later get returns Static.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Typed on ClientIDMode, so the holder's getter and setter match the Func and
                // Action field types exactly.
                var holder = new StubValueHolder<System.Web.UI.ClientIDMode>(backingField);
                ClientIDModeGet = holder.GetGetter();
                ClientIDModeSetClientIDMode = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.CssClass" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToCssClass()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // The decision rests on TryGetValue's result, not on the value, so a null starting
            // string still installs the pair.
            if (CssClassGet == null && CssClassSetString == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // The holder starts from the behavior's string, which the getter returns until the
                // first set.
                var holder = new StubValueHolder<System.String>(backingField);
                CssClassGet = holder.GetGetter();
                CssClassSetString = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.CssStyle" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToCssStyle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // If CallBase is true when this runs, nothing is installed. Turning CallBase off later
            // lets the next CssStyle access install the pair, because every get and set calls this
            // helper.
            if (CssStyleGet == null && CssStyleSetString == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Both CssStyle delegates are produced from this one holder, which keeps the pair
                // consistent.
                var holder = new StubValueHolder<System.String>(backingField);
                CssStyleGet = holder.GetGetter();
                CssStyleSetString = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.Editor" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEditor()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            VallaVan.Editor backingField;
            // If a test later assigns EditorGet itself, only the getter is replaced.
            // EditorSetEditor still writes into this holder, so later sets no longer show up in
            // gets.
            if (EditorGet == null && EditorSetEditor == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Starts from whatever Editor the behavior produced for this stub.
                var holder = new StubValueHolder<VallaVan.Editor>(backingField);
                EditorGet = holder.GetGetter();
                EditorSetEditor = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.EnableAjax" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // When TryGetValue returns false the pair stays null. Every later EnableAjax get and
            // set then repeats this check and falls through to CallBase or the behavior.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Boolean holder for EnableAjax; until the first set, the getter returns the
                // behavior's value.
                var holder = new StubValueHolder<System.Boolean>(backingField);
                EnableAjaxGet = holder.GetGetter();
                EnableAjaxSetBoolean = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.EnableTheming" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // The check runs on both get and set, so whichever comes first installs the pair. A
            // set before any get still starts from the behavior's value and overwrites it at once.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // A holder shared by the EnableTheming getter and setter.
                var holder = new StubValueHolder<System.Boolean>(backingField);
                EnableThemingGet = holder.GetGetter();
                EnableThemingSetBoolean = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.FocusOnPageLoad" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Example: the behavior supplies false. FocusOnPageLoad = true installs the pair and
            // stores true, and the next get returns true rather than false.
            if (FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder for the FocusOnPageLoad flag.
                var holder = new StubValueHolder<System.Boolean>(backingField);
                FocusOnPageLoadGet = holder.GetGetter();
                FocusOnPageLoadSetBoolean = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.Hidden" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHidden()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // The && operators evaluate left to right, so behavior.TryGetValue is asked only when
            // both Hidden delegates are null and CallBase is off.
            if (HiddenGet == null && HiddenSetBoolean == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Seeds the Hidden holder with the behavior's flag.
                var holder = new StubValueHolder<System.Boolean>(backingField);
                HiddenGet = holder.GetGetter();
                HiddenSetBoolean = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.HideMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHideMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            VallaVan.HideMode backingField;
            // The helper returns nothing, so a caller can tell whether it installed the pair only
            // by checking HideModeGet afterwards.
            if (HideModeGet == null && HideModeSetHideMode == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder for HideMode, starting from the behavior's enum value.
                var holder = new StubValueHolder<VallaVan.HideMode>(backingField);
                HideModeGet = holder.GetGetter();
                HideModeSetHideMode = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.ID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // Example: a test that sets only IDSetString to record assignments keeps IDGet null.
            // The condition then fails, and ID gets go to CallBase or to get_ID on the behavior.
            if (IDGet == null && IDSetString == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Starts the ID holder from the behavior's string.
                var holder = new StubValueHolder<System.String>(backingField);
                IDGet = holder.GetGetter();
                IDSetString = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.Page" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPage()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.Page backingField;
            // Unlike Parent, which has only a getter field, Page gets a holder pair, so assigning
            // Page in a test shows up through the getter.
            if (PageGet == null && PageSetPage == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder typed on System.Web.UI.Page to match PageGet and PageSetPage.
                var holder = new StubValueHolder<System.Web.UI.Page>(backingField);
                PageGet = holder.GetGetter();
                PageSetPage = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.Readonly" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToReadonly()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Until the first set, the Readonly getter returns whatever TryGetValue produced;
            // after that, the last flag written.
            if (ReadonlyGet == null && ReadonlySetBoolean == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Boolean holder shared by the Readonly accessors.
                var holder = new StubValueHolder<System.Boolean>(backingField);
                ReadonlyGet = holder.GetGetter();
                ReadonlySetBoolean = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.RenderingCompatibility" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Version backingField;
            // The same guarded install as the other helpers, specialized to Version. Both reads
            // and writes of RenderingCompatibility trigger it.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Version holder shared by the RenderingCompatibility getter and setter.
                var holder = new StubValueHolder<System.Version>(backingField);
                RenderingCompatibilityGet = holder.GetGetter();
                RenderingCompatibilitySetVersion = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.SkinID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSkinID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // The stub itself is passed as the target of TryGetValue when asking for the starting
            // SkinID.
            if (SkinIDGet == null && SkinIDSetString == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder seeded with the behavior's SkinID.
                var holder = new StubValueHolder<System.String>(backingField);
                SkinIDGet = holder.GetGetter();
                SkinIDSetString = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.TabIndex" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTabIndex()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Nullable<System.Int16> backingField;
            // TabIndex is a nullable short, so the setter accepts null as well as values such as
            // 3, and both reach the holder typed on Nullable<Int16>.
            if (TabIndexGet == null && TabIndexSetNullableOfInt16 == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder typed on the nullable short, matching TabIndexGet and
                // TabIndexSetNullableOfInt16.
                var holder = new StubValueHolder<System.Nullable<System.Int16>>(backingField);
                TabIndexGet = holder.GetGetter();
                TabIndexSetNullableOfInt16 = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.Text" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToText()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // Example: Text = "abc" installs the pair if needed and stores "abc". The next Text
            // get returns "abc" without HtmlEditor's own Text logic running.
            if (TextGet == null && TextSetString == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Text holder seeded from the behavior.
                var holder = new StubValueHolder<System.String>(backingField);
                TextGet = holder.GetGetter();
                TextSetString = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.ToolbarSet" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToToolbarSet()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            VallaVan.EditorToolbarSet backingField;
            // Installs the ToolbarSet pair under the same four conditions as the other helpers.
            if (ToolbarSetGet == null && ToolbarSetSetEditorToolbarSet == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder typed on EditorToolbarSet.
                var holder = new StubValueHolder<VallaVan.EditorToolbarSet>(backingField);
                ToolbarSetGet = holder.GetGetter();
                ToolbarSetSetEditorToolbarSet = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.ValidateRequestMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ValidateRequestMode backingField;
            // Guarded install for ValidateRequestMode. It is skipped as soon as either half has
            // been assigned by a test.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder typed on ValidateRequestMode.
                var holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(backingField);
                ValidateRequestModeGet = holder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }

        }

        /// <summary>Attaches delegates to emulate <see cref="StubHtmlEditor.ViewStateMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ViewStateMode backingField;
            // Guarded install for ViewStateMode. It is called from both of its accessors.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null &&  !___callBase && behavior.TryGetValue(this, out backingField))
            {
                // Holder typed on ViewStateMode.
                var holder = new StubValueHolder<System.Web.UI.ViewStateMode>(backingField);
                ViewStateModeGet = holder.GetGetter();
                ViewStateModeSetViewStateMode = holder.GetSetter();
            }

        }

        /// <summary>Sets the stub of ControlBase.Attributes.get()</summary>
        public override JObject Attributes
        {
            get
            {
                // Try the install before reading AttributesGet, so that even the first access can
                // already be served by the holder.
                AttachBackingFieldToAttributes();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> @event = default(FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>);
                if (inst != null)
                {
                    // For properties the observer receives a delegate built by
                    // StubRuntime.BindProperty from the declaring type, the property name, a flag
                    // that is true for the getter, and the property type.
                    @event = (FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    inst.Enter(typeof(ControlBase), @event);
                }

                // A configured getter wins even when CallBase is true.
                var del = this.AttributesGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // Reached only when AttributesGet is still null after the install attempt,
                    // which includes the case where CallBase itself blocked the install.
                    return base.Attributes;
                }

                // Last resort: the behavior produces the JObject for the accessor name
                // get_Attributes.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }

            set
            {
                // The same install runs on set, so the first write can be the one that creates the
                // holder.
                AttachBackingFieldToAttributes();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> @event = default(FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>);
                if (inst != null)
                {
                    // The BindProperty flag is false here to bind the setter, and the assigned
                    // value is reported along with it.
                    @event = (FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    inst.Enter(typeof(ControlBase), @event, value);
                }

                var del = this.AttributesSetJObject;
                if (del != null)
                {
                    // With a holder installed, this stores value for the next Attributes get.
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the assignment to the base property when CallBase is set and no
                    // setter delegate exists.
                    base.Attributes = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_Attributes");
            }
        }

        /// <summary>Gets or sets a value that indicates whether methods on the stub should call their base implementation, if available.</summary>
        public bool CallBase
        {
            get
            {
                // Every override reads this after its delegate check, and every
                // AttachBackingFieldTo helper reads it before installing a pair.
                return ___callBase;
            }

            set
            {
                // A change takes effect on the next call. Pairs the helpers already installed stay
                // in place and keep winning over CallBase.
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of ControlBase.ClientID.get()</summary>
        public override System.String ClientID
        {
            get
            {
                // ClientID has only a getter, and no holder helper runs before it.
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // The getter flag is true and the declaring type is ControlBase.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlBase), "ClientID", true, typeof(System.String));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.ClientIDGet;
                if (del != null)
                {
                    // A test value here overrides the base ClientID even when CallBase is on.
                    return del();
                }
                else if (___callBase)
                {
                    return base.ClientID;
                }

                // The behavior is asked with get_ClientID, the accessor naming used for every
                // property getter in this class.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_ClientID");
            }
        }

        /// <summary>Sets the stub of Control.ClientIDMode.get()</summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                // The install attempt comes first, so an installed pair serves the read below.
                AttachBackingFieldToClientIDMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ClientIDMode> @event = default(FakesDelegates.Func<System.Web.UI.ClientIDMode>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ClientIDModeGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // Reached when neither a test delegate nor a holder is present and CallBase is
                    // on.
                    return base.ClientIDMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }

            set
            {
                // A write may install the pair and then store value through the new setter.
                AttachBackingFieldToClientIDMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Web.UI.ClientIDMode> @event = default(FakesDelegates.Action<System.Web.UI.ClientIDMode>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    inst.Enter(typeof(System.Web.UI.Control), @event, value);
                }

                var del = this.ClientIDModeSetClientIDMode;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Passes the mode to the base ClientIDMode only when no setter delegate
                    // exists.
                    base.ClientIDMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_ClientIDMode");
            }
        }

        /// <summary>Sets the stub of Control.Context.get()</summary>
        protected override HttpContext Context
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.HttpContext> @event = default(FakesDelegates.Func<System.Web.HttpContext>);
                if (inst != null)
                {
                    // Context is protected, so only code inside the class hierarchy reaches this
                    // getter. Its observer entry names Control.
                    @event = (FakesDelegates.Func<System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ContextGet;
                if (del != null)
                {
                    // A test can return any HttpContext, or null, from here.
                    return del();
                }
                else if (___callBase)
                {
                    // The base Context is returned only when CallBase is set and ContextGet is
                    // null.
                    return base.Context;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>Sets the stub of Control.Controls.get()</summary>
        public override ControlCollection Controls
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ControlCollection> @event = default(FakesDelegates.Func<System.Web.UI.ControlCollection>);
                if (inst != null)
                {
                    // Controls has no holder pair, so its value comes from ControlsGet, the base
                    // property or the behavior, in that order.
                    @event = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ControlsGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // With CallBase, the base Controls property supplies the collection.
                    return base.Controls;
                }

                // Unconfigured, the behavior decides what get_Controls returns.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action @event = default(FakesDelegates.Action);
            if (inst != null)
            {
                // The event is bound to this parameterless override and reported against Control.
                @event = new FakesDelegates.Action(this.CreateChildControls);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.CreateChildControls01;
            if (del != null)
            {
                // The test delegate replaces child creation entirely.
                del();
                return;
            }
            else if (___callBase)
            {
                // Only with CallBase does the inherited CreateChildControls run.
                base.CreateChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "CreateChildControls");
        }

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override ControlCollection CreateControlCollection()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Web.UI.ControlCollection> @event = default(FakesDelegates.Func<System.Web.UI.ControlCollection>);
            if (inst != null)
            {
                // The observer receives a Func bound to this override.
                @event = new FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.CreateControlCollection01;
            if (del != null)
            {
                // The delegate's collection is returned without any further processing.
                return del();
            }
            else if (___callBase)
            {
                // With CallBase, the base method builds the collection.
                return base.CreateControlCollection();
            }

            // Otherwise the behavior is asked with the name CreateControlCollection.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>Sets the stub of Component.CssClass.get()</summary>
        public override System.String CssClass
        {
            get
            {
                // The CssClass install attempt runs before the observer and the delegate lookup.
                AttachBackingFieldToCssClass();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // This member's declaring type is reported as Component.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Component), "CssClass", true, typeof(System.String));
                    inst.Enter(typeof(Component), @event);
                }

                var del = this.CssClassGet;
                if (del != null)
                {
                    // Returns the stored or test-provided class string.
                    return del();
                }
                else if (___callBase)
                {
                    // Reached when neither a holder nor a test getter is set and CallBase is true.
                    return base.CssClass;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_CssClass");
            }

            set
            {
                // The install attempt also runs on writes, so the first assignment can create the
                // holder.
                AttachBackingFieldToCssClass();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.String> @event = default(FakesDelegates.Action<System.String>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(Component), "CssClass", false, typeof(System.String));
                    inst.Enter(typeof(Component), @event, value);
                }

                var del = this.CssClassSetString;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the assignment to the base CssClass.
                    base.CssClass = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_CssClass");
            }
        }

        /// <summary>Sets the stub of Component.CssStyle.get()</summary>
        public override System.String CssStyle
        {
            get
            {
                // The install attempt for CssStyle happens on every read.
                AttachBackingFieldToCssStyle();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // The declaring type is Component, matching CssClass.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(Component), "CssStyle", true, typeof(System.String));
                    inst.Enter(typeof(Component), @event);
                }

                var del = this.CssStyleGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // Base CssStyle is used only without a delegate and with CallBase on.
                    return base.CssStyle;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_CssStyle");
            }

            set
            {
                // A write may install the pair before storing.
                AttachBackingFieldToCssStyle();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.String> @event = default(FakesDelegates.Action<System.String>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(Component), "CssStyle", false, typeof(System.String));
                    inst.Enter(typeof(Component), @event, value);
                }

                var del = this.CssStyleSetString;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the style string to the base setter.
                    base.CssStyle = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_CssStyle");
            }
        }

        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action @event = default(FakesDelegates.Action);
            if (inst != null)
            {
                // The method group resolves to the public parameterless DataBind, because the
                // target delegate type takes no arguments.
                @event = new FakesDelegates.Action(this.DataBind);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.DataBind01;
            if (del != null)
            {
                // The test delegate replaces data binding for this overload only; the Boolean
                // overload has its own field.
                del();
                return;
            }
            else if (___callBase)
            {
                // With CallBase, the inherited parameterless DataBind runs.
                base.DataBind();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(System.Boolean raiseOnDataBinding)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Boolean> @event = default(FakesDelegates.Action<System.Boolean>);
            if (inst != null)
            {
                // The one-argument method group resolves to this protected override, because the
                // delegate type takes a Boolean.
                @event = new FakesDelegates.Action<System.Boolean>(this.DataBind);
                inst.Enter(typeof(System.Web.UI.Control), @event, raiseOnDataBinding);
            }

            var del = this.DataBindBoolean;
            if (del != null)
            {
                // The flag is passed through unchanged.
                del(raiseOnDataBinding);
                return;
            }
            else if (___callBase)
            {
                // With CallBase, the base overload receives the same flag.
                base.DataBind(raiseOnDataBinding);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "DataBind");
        }

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action @event = default(FakesDelegates.Action);
            if (inst != null)
            {
                // The observer is told DataBindChildren was entered on Control.
                @event = new FakesDelegates.Action(this.DataBindChildren);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.DataBindChildren01;
            if (del != null)
            {
                // Replaces the binding of child controls.
                del();
                return;
            }
            else if (___callBase)
            {
                // The base method runs only when no delegate is set and CallBase is true.
                base.DataBindChildren();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "DataBindChildren");
        }

        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action @event = default(FakesDelegates.Action);
            if (inst != null)
            {
                // Dispose is observed like any other member before dispatch.
                @event = new FakesDelegates.Action(this.Dispose);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.Dispose01;
            if (del != null)
            {
                // A test delegate replaces disposal completely.
                del();
                return;
            }
            else if (___callBase)
            {
                // Base disposal runs only with CallBase. When it is off, the behavior's VoidResult
                // decides what Dispose does.
                base.Dispose();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "Dispose");
        }

        /// <summary>Sets the stub of HtmlEditor.get_Editor()</summary>
        public override VallaVan.Editor Editor
        {
            get
            {
                // The Editor install attempt runs first on reads.
                AttachBackingFieldToEditor();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<VallaVan.Editor> @event = default(FakesDelegates.Func<VallaVan.Editor>);
                if (inst != null)
                {
                    // The declaring type reported here is HtmlEditor.
                    @event = (FakesDelegates.Func<VallaVan.Editor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.Editor>), this, typeof(HtmlEditor), "Editor", true, typeof(VallaVan.Editor));
                    inst.Enter(typeof(HtmlEditor), @event);
                }

                var del = this.EditorGet;
                if (del != null)
                {
                    // Returns the holder's or the test's Editor.
                    return del();
                }
                else if (___callBase)
                {
                    // The HtmlEditor implementation supplies Editor when CallBase is on and no
                    // getter exists.
                    return base.Editor;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, VallaVan.Editor>(this, "get_Editor");
            }

            set
            {
                // Writes may install the holder and then store the assigned Editor.
                AttachBackingFieldToEditor();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<VallaVan.Editor> @event = default(FakesDelegates.Action<VallaVan.Editor>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<VallaVan.Editor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.Editor>), this, typeof(HtmlEditor), "Editor", false, typeof(VallaVan.Editor));
                    inst.Enter(typeof(HtmlEditor), @event, value);
                }

                var del = this.EditorSetEditor;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the Editor to the base setter.
                    base.Editor = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_Editor");
            }
        }

        /// <summary>Sets the stub of ControlBase.EnableAjax.get()</summary>
        public override System.Boolean EnableAjax
        {
            get
            {
                // The EnableAjax install attempt runs before the lookup.
                AttachBackingFieldToEnableAjax();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // The declaring type reported is ControlBase.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "EnableAjax", true, typeof(System.Boolean));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.EnableAjaxGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base EnableAjax is used only when CallBase is set and EnableAjaxGet is
                    // null.
                    return base.EnableAjax;
                }

                // Unconfigured, the behavior supplies the flag for get_EnableAjax.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_EnableAjax");
            }

            set
            {
                // Writes may install the pair before storing the flag.
                AttachBackingFieldToEnableAjax();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> @event = default(FakesDelegates.Action<System.Boolean>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ControlBase), "EnableAjax", false, typeof(System.Boolean));
                    inst.Enter(typeof(ControlBase), @event, value);
                }

                var del = this.EnableAjaxSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the flag to the base setter.
                    base.EnableAjax = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_EnableAjax");
            }
        }

        /// <summary>Sets the stub of Control.EnableTheming.get()</summary>
        public override System.Boolean EnableTheming
        {
            get
            {
                // The EnableTheming install attempt runs on each read.
                AttachBackingFieldToEnableTheming();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // The declaring type reported is System.Web.UI.Control.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(System.Boolean));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.EnableThemingGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // Falls back to the base EnableTheming under CallBase.
                    return base.EnableTheming;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_EnableTheming");
            }

            set
            {
                // Writes also attempt the install.
                AttachBackingFieldToEnableTheming();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> @event = default(FakesDelegates.Action<System.Boolean>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(System.Boolean));
                    inst.Enter(typeof(System.Web.UI.Control), @event, value);
                }

                var del = this.EnableThemingSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // The base EnableTheming setter receives the flag.
                    base.EnableTheming = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_EnableTheming");
            }
        }

        /// <summary>Sets the stub of ControlBase.EnableViewState.get()</summary>
        public override System.Boolean EnableViewState
        {
            get
            {
                // EnableViewState is stubbed as a getter only here, so no install attempt precedes
                // it.
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "EnableViewState", true, typeof(System.Boolean));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.EnableViewStateGet;
                if (del != null)
                {
                    // A test can force the flag either way.
                    return del();
                }
                else if (___callBase)
                {
                    // The base EnableViewState is read only under CallBase.
                    return base.EnableViewState;
                }

                // The behavior's answer for get_EnableViewState.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_EnableViewState");
            }
        }

        /// <summary>Sets the stub of HtmlEditor.Enabled.get()</summary>
        public override System.Boolean Enabled
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // Enabled reports HtmlEditor as its declaring type.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(HtmlEditor), "Enabled", true, typeof(System.Boolean));
                    inst.Enter(typeof(HtmlEditor), @event);
                }

                var del = this.EnabledGet;
                if (del != null)
                {
                    // A test getter overrides the editor's own Enabled logic.
                    return del();
                }
                else if (___callBase)
                {
                    // The HtmlEditor implementation of Enabled runs under CallBase.
                    return base.Enabled;
                }

                // The behavior's answer for get_Enabled.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_Enabled");
            }
        }

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action @event = default(FakesDelegates.Action);
            if (inst != null)
            {
                // Observed as a parameterless Control member.
                @event = new FakesDelegates.Action(this.EnsureChildControls);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.EnsureChildControls01;
            if (del != null)
            {
                // The delegate replaces EnsureChildControls entirely.
                del();
                return;
            }
            else if (___callBase)
            {
                // Under CallBase, the inherited EnsureChildControls runs.
                base.EnsureChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "EnsureChildControls");
        }

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override Control FindControl(System.String id)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.String, System.Web.UI.Control> @event = default(FakesDelegates.Func<System.String, System.Web.UI.Control>);
            if (inst != null)
            {
                // The one-argument method group binds to the public FindControl(id).
                @event = new FakesDelegates.Func<System.String, System.Web.UI.Control>(this.FindControl);
                inst.Enter(typeof(System.Web.UI.Control), @event, id);
            }

            var del = this.FindControlString;
            if (del != null)
            {
                // The id is passed through, and the delegate's control is returned as is, null
                // included.
                return del(id);
            }
            else if (___callBase)
            {
                // With CallBase, the base lookup searches for the id.
                return base.FindControl(id);
            }

            // Both FindControl overloads ask the behavior with the same name, FindControl.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override Control FindControl(System.String id, System.Int32 pathOffset)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control> @event = default(FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control>);
            if (inst != null)
            {
                // The two-argument method group binds to the protected overload.
                @event = new FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control>(this.FindControl);
                inst.Enter(typeof(System.Web.UI.Control), @event, id, pathOffset);
            }

            var del = this.FindControlStringInt32;
            if (del != null)
            {
                // Both id and pathOffset reach the delegate unchanged.
                return del(id, pathOffset);
            }
            else if (___callBase)
            {
                // The base overload receives the same id and offset.
                return base.FindControl(id, pathOffset);
            }

            // The same behavior key as the public overload, so a name-based behavior treats both
            // alike.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Sets the stub of Component.FocusOnPageLoad.get()</summary>
        public override System.Boolean FocusOnPageLoad
        {
            get
            {
                // The FocusOnPageLoad install attempt runs before the lookup.
                AttachBackingFieldToFocusOnPageLoad();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // The declaring type reported is Component.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Component), "FocusOnPageLoad", true, typeof(System.Boolean));
                    inst.Enter(typeof(Component), @event);
                }

                var del = this.FocusOnPageLoadGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base FocusOnPageLoad is read only under CallBase.
                    return base.FocusOnPageLoad;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_FocusOnPageLoad");
            }

            set
            {
                // Writes also attempt the install.
                AttachBackingFieldToFocusOnPageLoad();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> @event = default(FakesDelegates.Action<System.Boolean>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(Component), "FocusOnPageLoad", false, typeof(System.Boolean));
                    inst.Enter(typeof(Component), @event, value);
                }

                var del = this.FocusOnPageLoadSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the flag to the base setter.
                    base.FocusOnPageLoad = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override IDictionary GetDesignModeState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Collections.IDictionary> @event = default(FakesDelegates.Func<System.Collections.IDictionary>);
            if (inst != null)
            {
                // Observed as a parameterless Control member returning IDictionary.
                @event = new FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.GetDesignModeState01;
            if (del != null)
            {
                // Returns the test's dictionary, which may be null.
                return del();
            }
            else if (___callBase)
            {
                // Under CallBase, the base GetDesignModeState supplies the dictionary.
                return base.GetDesignModeState();
            }

            // Unconfigured, the behavior supplies the dictionary.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override System.Boolean HasControls()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
            if (inst != null)
            {
                // The method group binds to the parameterless HasControls.
                @event = new FakesDelegates.Func<System.Boolean>(this.HasControls);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.HasControls01;
            if (del != null)
            {
                // A test can report children whether or not Controls holds any.
                return del();
            }
            else if (___callBase)
            {
                // Under CallBase, the base HasControls answers.
                return base.HasControls();
            }

            // The behavior's boolean for HasControls.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "HasControls");
        }

        /// <summary>Sets the stub of ControlBase.Hidden.get()</summary>
        public override System.Boolean Hidden
        {
            get
            {
                // The Hidden install attempt runs first.
                AttachBackingFieldToHidden();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // The declaring type reported is ControlBase.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "Hidden", true, typeof(System.Boolean));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.HiddenGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base Hidden is read only under CallBase.
                    return base.Hidden;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_Hidden");
            }

            set
            {
                // Writes may install the pair.
                AttachBackingFieldToHidden();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> @event = default(FakesDelegates.Action<System.Boolean>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(ControlBase), "Hidden", false, typeof(System.Boolean));
                    inst.Enter(typeof(ControlBase), @event, value);
                }

                var del = this.HiddenSetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the flag to the base Hidden.
                    base.Hidden = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_Hidden");
            }
        }

        /// <summary>Sets the stub of ControlBase.HideMode.get()</summary>
        public override VallaVan.HideMode HideMode
        {
            get
            {
                // The HideMode install attempt runs on reads.
                AttachBackingFieldToHideMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<VallaVan.HideMode> @event = default(FakesDelegates.Func<VallaVan.HideMode>);
                if (inst != null)
                {
                    // The declaring type reported is ControlBase.
                    @event = (FakesDelegates.Func<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(VallaVan.HideMode));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.HideModeGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // Falls back to the base HideMode under CallBase.
                    return base.HideMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, VallaVan.HideMode>(this, "get_HideMode");
            }

            set
            {
                // Writes also attempt the install.
                AttachBackingFieldToHideMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<VallaVan.HideMode> @event = default(FakesDelegates.Action<VallaVan.HideMode>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(VallaVan.HideMode));
                    inst.Enter(typeof(ControlBase), @event, value);
                }

                var del = this.HideModeSetHideMode;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // The base setter receives the mode.
                    base.HideMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_HideMode");
            }
        }

        /// <summary>Sets the stub of ControlBase.ID.get()</summary>
        public override System.String ID
        {
            get
            {
                // The ID install attempt runs first.
                AttachBackingFieldToID();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // The declaring type reported is ControlBase.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlBase), "ID", true, typeof(System.String));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.IDGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base ID is read only under CallBase and without IDGet.
                    return base.ID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_ID");
            }

            set
            {
                // Writes may install the pair and then store the new ID.
                AttachBackingFieldToID();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.String> @event = default(FakesDelegates.Action<System.String>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(ControlBase), "ID", false, typeof(System.String));
                    inst.Enter(typeof(ControlBase), @event, value);
                }

                var del = this.IDSetString;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the ID to the base setter.
                    base.ID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_ID");
            }
        }

        /// <summary>
        /// Has an empty body; the constructor calls it once and it sets nothing, so every field
        /// keeps its default.
        /// </summary>
        private void InitializeStub()
        {

        }

        /// <summary>
        /// Per-instance behavior. The getter passes the private field to
        /// StubBehaviors.GetValueOrCurrent, so a behavior assigned here is used and otherwise the
        /// library's current behavior applies.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null clears the per-instance choice and restores the fallback.
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Holds the per-instance behavior; it is null until a test assigns InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, resolved through StubObservers.GetValueOrCurrent in the same way
        /// as InstanceBehavior. Every override checks the result for null before reporting to it.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null returns observation to the library's current observer.
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Holds the per-instance observer; it is null after construction.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of ControlBase.Listeners.get()</summary>
        public override ListenerCollection Listeners
        {
            get
            {
                // Listeners has only a getter here, so no install attempt precedes it.
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<ListenerCollection> @event = default(FakesDelegates.Func<ListenerCollection>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.ListenersGet;
                if (del != null)
                {
                    // The test's collection is returned as is.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base Listeners collection is returned.
                    return base.Listeners;
                }

                // The behavior's collection for get_Listeners.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(System.Object savedState)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Object> @event = default(FakesDelegates.Action<System.Object>);
            if (inst != null)
            {
                // The observer gets the saved state along with the bound method.
                @event = new FakesDelegates.Action<System.Object>(this.LoadControlState);
                inst.Enter(typeof(System.Web.UI.Control), @event, savedState);
            }

            var del = this.LoadControlStateObject;
            if (del != null)
            {
                // The delegate receives savedState unchanged.
                del(savedState);
                return;
            }
            else if (___callBase)
            {
                // Under CallBase, the base LoadControlState restores from savedState.
                base.LoadControlState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "LoadControlState");
        }

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(System.Object savedState)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Object> @event = default(FakesDelegates.Action<System.Object>);
            if (inst != null)
            {
                // Observed as a Control member taking the saved state.
                @event = new FakesDelegates.Action<System.Object>(this.LoadViewState);
                inst.Enter(typeof(System.Web.UI.Control), @event, savedState);
            }

            var del = this.LoadViewStateObject;
            if (del != null)
            {
                // Replaces view-state loading.
                del(savedState);
                return;
            }
            else if (___callBase)
            {
                // The base LoadViewState runs only under CallBase.
                base.LoadViewState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "LoadViewState");
        }

        /// <summary>Sets the stub of Control.NamingContainer.get()</summary>
        public override Control NamingContainer
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.Control> @event = default(FakesDelegates.Func<System.Web.UI.Control>);
                if (inst != null)
                {
                    // NamingContainer is reported against Control with the getter flag set.
                    @event = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.NamingContainerGet;
                if (del != null)
                {
                    // A test can give the stub any naming container.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base NamingContainer is returned.
                    return base.NamingContainer;
                }

                // The behavior's value for get_NamingContainer.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override System.Boolean OnBubbleEvent(System.Object source, EventArgs args)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object, EventArgs, System.Boolean> @event = default(FakesDelegates.Func<System.Object, EventArgs, System.Boolean>);
            if (inst != null)
            {
                // The observer receives source and args in order.
                @event = new FakesDelegates.Func<System.Object, EventArgs, System.Boolean>(this.OnBubbleEvent);
                inst.Enter(typeof(System.Web.UI.Control), @event, source, args);
            }

            var del = this.OnBubbleEventObjectEventArgs;
            if (del != null)
            {
                // The delegate decides the result.
                return del(source, args);
            }
            else if (___callBase)
            {
                // Under CallBase, the base OnBubbleEvent decides.
                return base.OnBubbleEvent(source, args);
            }

            // The behavior's boolean for OnBubbleEvent.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "OnBubbleEvent");
        }

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> @event = default(FakesDelegates.Action<EventArgs>);
            if (inst != null)
            {
                // Observed as a Control member.
                @event = new FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                inst.Enter(typeof(System.Web.UI.Control), @event, e);
            }

            var del = this.OnDataBindingEventArgs;
            if (del != null)
            {
                // Replaces the OnDataBinding handling.
                del(e);
                return;
            }
            else if (___callBase)
            {
                // The base OnDataBinding runs only under CallBase.
                base.OnDataBinding(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "OnDataBinding");
        }

        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> @event = default(FakesDelegates.Action<EventArgs>);
            if (inst != null)
            {
                // OnInit is reported against ControlBase rather than Control.
                @event = new FakesDelegates.Action<EventArgs>(this.OnInit);
                inst.Enter(typeof(ControlBase), @event, e);
            }

            var del = this.OnInitEventArgs;
            if (del != null)
            {
                // The delegate replaces initialization, so any setup the base OnInit performs is
                // skipped.
                del(e);
                return;
            }
            else if (___callBase)
            {
                // Under CallBase, the base OnInit runs with e.
                base.OnInit(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "OnInit");
        }

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> @event = default(FakesDelegates.Action<EventArgs>);
            if (inst != null)
            {
                // OnLoad is reported against Control.
                @event = new FakesDelegates.Action<EventArgs>(this.OnLoad);
                inst.Enter(typeof(System.Web.UI.Control), @event, e);
            }

            var del = this.OnLoadEventArgs;
            if (del != null)
            {
                // The delegate replaces load handling.
                del(e);
                return;
            }
            else if (___callBase)
            {
                // The base OnLoad runs under CallBase.
                base.OnLoad(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "OnLoad");
        }

        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> @event = default(FakesDelegates.Action<EventArgs>);
            if (inst != null)
            {
                // OnPreRender is reported against ControlBase.
                @event = new FakesDelegates.Action<EventArgs>(this.OnPreRender);
                inst.Enter(typeof(ControlBase), @event, e);
            }

            var del = this.OnPreRenderEventArgs;
            if (del != null)
            {
                // Replaces pre-render handling.
                del(e);
                return;
            }
            else if (___callBase)
            {
                // The base OnPreRender runs under CallBase.
                base.OnPreRender(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "OnPreRender");
        }

        /// <summary>Sets the stub of HtmlEditor.OnTextChanged(EventArgs e)</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> @event = default(FakesDelegates.Action<EventArgs>);
            if (inst != null)
            {
                // OnTextChanged is reported against HtmlEditor.
                @event = new FakesDelegates.Action<EventArgs>(this.OnTextChanged);
                inst.Enter(typeof(HtmlEditor), @event, e);
            }

            var del = this.OnTextChangedEventArgs;
            if (del != null)
            {
                // Replaces the text-change handling.
                del(e);
                return;
            }
            else if (___callBase)
            {
                // Under CallBase, the HtmlEditor implementation of OnTextChanged runs.
                base.OnTextChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "OnTextChanged");
        }

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(EventArgs e)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<EventArgs> @event = default(FakesDelegates.Action<EventArgs>);
            if (inst != null)
            {
                // OnUnload is reported against Control.
                @event = new FakesDelegates.Action<EventArgs>(this.OnUnload);
                inst.Enter(typeof(System.Web.UI.Control), @event, e);
            }

            var del = this.OnUnloadEventArgs;
            if (del != null)
            {
                // Replaces unload handling.
                del(e);
                return;
            }
            else if (___callBase)
            {
                // The base OnUnload runs under CallBase.
                base.OnUnload(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "OnUnload");
        }

        /// <summary>Sets the stub of HtmlEditor.Options.get()</summary>
        public override OptionItemCollection Options
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<OptionItemCollection> @event = default(FakesDelegates.Func<OptionItemCollection>);
                if (inst != null)
                {
                    // Options reports HtmlEditor as its declaring type.
                    @event = (FakesDelegates.Func<OptionItemCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<OptionItemCollection>), this, typeof(HtmlEditor), "Options", true, typeof(OptionItemCollection));
                    inst.Enter(typeof(HtmlEditor), @event);
                }

                var del = this.OptionsGet;
                if (del != null)
                {
                    // The test's collection is returned as is.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the HtmlEditor Options collection is returned.
                    return base.Options;
                }

                // The behavior's collection for get_Options.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, OptionItemCollection>(this, "get_Options");
            }
        }

        /// <summary>Sets the stub of Control.Page.get()</summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                // The Page install attempt runs before the lookup.
                AttachBackingFieldToPage();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.Page> @event = default(FakesDelegates.Func<System.Web.UI.Page>);
                if (inst != null)
                {
                    // Page is reported against Control.
                    @event = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.PageGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base Page is read only under CallBase.
                    return base.Page;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.Page>(this, "get_Page");
            }

            set
            {
                // Writes may install the pair and then store the page.
                AttachBackingFieldToPage();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Web.UI.Page> @event = default(FakesDelegates.Action<System.Web.UI.Page>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page));
                    inst.Enter(typeof(System.Web.UI.Control), @event, value);
                }

                var del = this.PageSetPage;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the page to the base setter.
                    base.Page = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_Page");
            }
        }

        /// <summary>Sets the stub of Control.Parent.get()</summary>
        public override Control Parent
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.Control> @event = default(FakesDelegates.Func<System.Web.UI.Control>);
                if (inst != null)
                {
                    // Parent is reported against Control with the getter flag set.
                    @event = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ParentGet;
                if (del != null)
                {
                    // A test can attach the stub to any parent without adding it to a collection.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base Parent is returned.
                    return base.Parent;
                }

                // The behavior's value for get_Parent.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>Sets the stub of ControlBase.ProductVersion.get()</summary>
        public override System.String ProductVersion
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // ProductVersion is reported against ControlBase.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(ControlBase), "ProductVersion", true, typeof(System.String));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.ProductVersionGet;
                if (del != null)
                {
                    // The test's string is returned as is.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base ProductVersion is returned.
                    return base.ProductVersion;
                }

                // The behavior's string for get_ProductVersion.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_ProductVersion");
            }
        }

        /// <summary>Sets the stub of Field.Readonly.get()</summary>
        public override System.Boolean Readonly
        {
            get
            {
                // The Readonly install attempt runs first.
                AttachBackingFieldToReadonly();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // Readonly reports Field as its declaring type.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(Field), "Readonly", true, typeof(System.Boolean));
                    inst.Enter(typeof(Field), @event);
                }

                var del = this.ReadonlyGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base Readonly is read only under CallBase.
                    return base.Readonly;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_Readonly");
            }

            set
            {
                // Writes may install the pair.
                AttachBackingFieldToReadonly();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Boolean> @event = default(FakesDelegates.Action<System.Boolean>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Boolean>), this, typeof(Field), "Readonly", false, typeof(System.Boolean));
                    inst.Enter(typeof(Field), @event, value);
                }

                var del = this.ReadonlySetBoolean;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the flag to the base setter.
                    base.Readonly = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_Readonly");
            }
        }

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(Control control)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<Control> @event = default(FakesDelegates.Action<Control>);
            if (inst != null)
            {
                // The observer gets a delegate bound to this override and the removed control.
                @event = new FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                inst.Enter(typeof(System.Web.UI.Control), @event, control);
            }

            var del = this.RemovedControlControl;
            if (del != null)
            {
                // The delegate receives the removed control.
                del(control);
                return;
            }
            else if (___callBase)
            {
                // The base RemovedControl runs under CallBase.
                base.RemovedControl(control);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "RemovedControl");
        }

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(HtmlTextWriter writer)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<HtmlTextWriter> @event = default(FakesDelegates.Action<HtmlTextWriter>);
            if (inst != null)
            {
                // Render is reported against Control with the writer.
                @event = new FakesDelegates.Action<HtmlTextWriter>(this.Render);
                inst.Enter(typeof(System.Web.UI.Control), @event, writer);
            }

            var del = this.RenderHtmlTextWriter;
            if (del != null)
            {
                // Whatever the delegate writes becomes the rendered output.
                del(writer);
                return;
            }
            else if (___callBase)
            {
                // Under CallBase, the base Render writes to the writer.
                base.Render(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "Render");
        }

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<HtmlTextWriter> @event = default(FakesDelegates.Action<HtmlTextWriter>);
            if (inst != null)
            {
                // RenderChildren is reported against Control.
                @event = new FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren);
                inst.Enter(typeof(System.Web.UI.Control), @event, writer);
            }

            var del = this.RenderChildrenHtmlTextWriter;
            if (del != null)
            {
                // Replaces rendering of the children.
                del(writer);
                return;
            }
            else if (___callBase)
            {
                // The base RenderChildren runs under CallBase.
                base.RenderChildren(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "RenderChildren");
        }

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<HtmlTextWriter> @event = default(FakesDelegates.Action<HtmlTextWriter>);
            if (inst != null)
            {
                // RenderControl is reported against ControlBase, unlike Render and RenderChildren.
                @event = new FakesDelegates.Action<HtmlTextWriter>(this.RenderControl);
                inst.Enter(typeof(ControlBase), @event, writer);
            }

            var del = this.RenderControlHtmlTextWriter;
            if (del != null)
            {
                // Replaces the whole RenderControl call with the test's writer handling.
                del(writer);
                return;
            }
            else if (___callBase)
            {
                // The base RenderControl runs under CallBase.
                base.RenderControl(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "RenderControl");
        }

        /// <summary>Sets the stub of Control.RenderingCompatibility.get()</summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                // The RenderingCompatibility install attempt runs first.
                AttachBackingFieldToRenderingCompatibility();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Version> @event = default(FakesDelegates.Func<System.Version>);
                if (inst != null)
                {
                    // Reported against Control with the getter flag set.
                    @event = (FakesDelegates.Func<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.RenderingCompatibilityGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base value is read only under CallBase.
                    return base.RenderingCompatibility;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Version>(this, "get_RenderingCompatibility");
            }

            set
            {
                // Writes may install the pair.
                AttachBackingFieldToRenderingCompatibility();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Version> @event = default(FakesDelegates.Action<System.Version>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version));
                    inst.Enter(typeof(System.Web.UI.Control), @event, value);
                }

                var del = this.RenderingCompatibilitySetVersion;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the Version to the base setter.
                    base.RenderingCompatibility = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override ControlAdapter ResolveAdapter()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> @event = default(FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>);
            if (inst != null)
            {
                // Observed as a parameterless Control member returning an adapter.
                @event = new FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.ResolveAdapter01;
            if (del != null)
            {
                // A test can supply any adapter, or null.
                return del();
            }
            else if (___callBase)
            {
                // Under CallBase, the base ResolveAdapter picks the adapter.
                return base.ResolveAdapter();
            }

            // The behavior's adapter for ResolveAdapter.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override System.Object SaveControlState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object> @event = default(FakesDelegates.Func<System.Object>);
            if (inst != null)
            {
                // Observed as a parameterless Control member.
                @event = new FakesDelegates.Func<System.Object>(this.SaveControlState);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.SaveControlState01;
            if (del != null)
            {
                // The delegate's object becomes the saved control state.
                return del();
            }
            else if (___callBase)
            {
                // Under CallBase, the base SaveControlState produces the state.
                return base.SaveControlState();
            }

            // The behavior's object for SaveControlState.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Object>(this, "SaveControlState");
        }

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override System.Object SaveViewState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Func<System.Object> @event = default(FakesDelegates.Func<System.Object>);
            if (inst != null)
            {
                // Observed as a parameterless Control member.
                @event = new FakesDelegates.Func<System.Object>(this.SaveViewState);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.SaveViewState01;
            if (del != null)
            {
                // The delegate's object becomes the saved view state.
                return del();
            }
            else if (___callBase)
            {
                // Under CallBase, the base SaveViewState produces it.
                return base.SaveViewState();
            }

            // The behavior's object for SaveViewState.
            return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Object>(this, "SaveViewState");
        }

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action<System.Collections.IDictionary> @event = default(FakesDelegates.Action<System.Collections.IDictionary>);
            if (inst != null)
            {
                // The observer receives the data dictionary.
                @event = new FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                inst.Enter(typeof(System.Web.UI.Control), @event, data);
            }

            var del = this.SetDesignModeStateIDictionary;
            if (del != null)
            {
                // The delegate receives data unchanged.
                del(data);
                return;
            }
            else if (___callBase)
            {
                // The base SetDesignModeState runs under CallBase.
                base.SetDesignModeState(data);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "SetDesignModeState");
        }

        /// <summary>Sets the stub of Control.SkinID.get()</summary>
        public override System.String SkinID
        {
            get
            {
                // The SkinID install attempt runs on reads.
                AttachBackingFieldToSkinID();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // Reported against Control.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(System.String));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.SkinIDGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base SkinID is read only under CallBase.
                    return base.SkinID;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_SkinID");
            }

            set
            {
                // Writes may install the pair.
                AttachBackingFieldToSkinID();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.String> @event = default(FakesDelegates.Action<System.String>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(System.String));
                    inst.Enter(typeof(System.Web.UI.Control), @event, value);
                }

                var del = this.SkinIDSetString;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the SkinID to the base setter.
                    base.SkinID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_SkinID");
            }
        }

        /// <summary>Sets the stub of Field.TabIndex.get()</summary>
        public override System.Nullable<System.Int16> TabIndex
        {
            get
            {
                // The TabIndex install attempt runs first.
                AttachBackingFieldToTabIndex();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Nullable<System.Int16>> @event = default(FakesDelegates.Func<System.Nullable<System.Int16>>);
                if (inst != null)
                {
                    // TabIndex reports Field as its declaring type, like Readonly.
                    @event = (FakesDelegates.Func<System.Nullable<System.Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Nullable<System.Int16>>), this, typeof(Field), "TabIndex", true, typeof(System.Nullable<System.Int16>));
                    inst.Enter(typeof(Field), @event);
                }

                var del = this.TabIndexGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base TabIndex is read only under CallBase.
                    return base.TabIndex;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Nullable<System.Int16>>(this, "get_TabIndex");
            }

            set
            {
                // A write of null or a number may install the pair and then store it.
                AttachBackingFieldToTabIndex();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Nullable<System.Int16>> @event = default(FakesDelegates.Action<System.Nullable<System.Int16>>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Nullable<System.Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Nullable<System.Int16>>), this, typeof(Field), "TabIndex", false, typeof(System.Nullable<System.Int16>));
                    inst.Enter(typeof(Field), @event, value);
                }

                var del = this.TabIndexSetNullableOfInt16;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the nullable value to the base setter.
                    base.TabIndex = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_TabIndex");
            }
        }

        /// <summary>Sets the stub of Control.TemplateSourceDirectory.get()</summary>
        public override System.String TemplateSourceDirectory
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // TemplateSourceDirectory is reported against Control and has only a getter.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(System.String));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.TemplateSourceDirectoryGet;
                if (del != null)
                {
                    // The test's directory string is returned as is.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base value is returned.
                    return base.TemplateSourceDirectory;
                }

                // The behavior's string for get_TemplateSourceDirectory.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>Sets the stub of HtmlEditor.Text.get()</summary>
        public override System.String Text
        {
            get
            {
                // The Text install attempt runs before the lookup.
                AttachBackingFieldToText();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // Text reports HtmlEditor as its declaring type.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(HtmlEditor), "Text", true, typeof(System.String));
                    inst.Enter(typeof(HtmlEditor), @event);
                }

                var del = this.TextGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The HtmlEditor Text getter runs only under CallBase and without TextGet.
                    return base.Text;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_Text");
            }

            set
            {
                // Writes may install the pair before storing.
                AttachBackingFieldToText();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.String> @event = default(FakesDelegates.Action<System.String>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.String>), this, typeof(HtmlEditor), "Text", false, typeof(System.String));
                    inst.Enter(typeof(HtmlEditor), @event, value);
                }

                var del = this.TextSetString;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Under CallBase, the HtmlEditor Text setter receives the value.
                    base.Text = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_Text");
            }
        }

        /// <summary>Sets the stub of HtmlEditor.ToolbarSet.get()</summary>
        public override EditorToolbarSet ToolbarSet
        {
            get
            {
                // The ToolbarSet install attempt runs first.
                AttachBackingFieldToToolbarSet();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<EditorToolbarSet> @event = default(FakesDelegates.Func<EditorToolbarSet>);
                if (inst != null)
                {
                    // ToolbarSet reports HtmlEditor as its declaring type.
                    @event = (FakesDelegates.Func<EditorToolbarSet>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<EditorToolbarSet>), this, typeof(HtmlEditor), "ToolbarSet", true, typeof(EditorToolbarSet));
                    inst.Enter(typeof(HtmlEditor), @event);
                }

                var del = this.ToolbarSetGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base ToolbarSet is read only under CallBase.
                    return base.ToolbarSet;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, EditorToolbarSet>(this, "get_ToolbarSet");
            }

            set
            {
                // Writes may install the pair.
                AttachBackingFieldToToolbarSet();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<EditorToolbarSet> @event = default(FakesDelegates.Action<EditorToolbarSet>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<EditorToolbarSet>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<EditorToolbarSet>), this, typeof(HtmlEditor), "ToolbarSet", false, typeof(EditorToolbarSet));
                    inst.Enter(typeof(HtmlEditor), @event, value);
                }

                var del = this.ToolbarSetSetEditorToolbarSet;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the toolbar set to the base setter.
                    base.ToolbarSet = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_ToolbarSet");
            }
        }

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            var inst = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.Action @event = default(FakesDelegates.Action);
            if (inst != null)
            {
                // Observed as a parameterless Control member.
                @event = new FakesDelegates.Action(this.TrackViewState);
                inst.Enter(typeof(System.Web.UI.Control), @event);
            }

            var del = this.TrackViewState01;
            if (del != null)
            {
                // Replaces the start of view-state tracking.
                del();
                return;
            }
            else if (___callBase)
            {
                // The base TrackViewState runs under CallBase.
                base.TrackViewState();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "TrackViewState");
        }

        /// <summary>Sets the stub of Control.UniqueID.get()</summary>
        public override System.String UniqueID
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.String> @event = default(FakesDelegates.Func<System.String>);
                if (inst != null)
                {
                    // UniqueID is reported against Control.
                    @event = (FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.String>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(System.String));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.UniqueIDGet;
                if (del != null)
                {
                    // A test can fix the unique ID regardless of naming containers.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base UniqueID is returned.
                    return base.UniqueID;
                }

                // The behavior's string for get_UniqueID.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.String>(this, "get_UniqueID");
            }
        }

        /// <summary>Sets the stub of Control.ValidateRequestMode.get()</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // The ValidateRequestMode install attempt runs first.
                AttachBackingFieldToValidateRequestMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ValidateRequestMode> @event = default(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>);
                if (inst != null)
                {
                    // Reported against Control.
                    @event = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ValidateRequestModeGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base value is read only under CallBase.
                    return base.ValidateRequestMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }

            set
            {
                // Writes may install the pair.
                AttachBackingFieldToValidateRequestMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Web.UI.ValidateRequestMode> @event = default(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    inst.Enter(typeof(System.Web.UI.Control), @event, value);
                }

                var del = this.ValidateRequestModeSetValidateRequestMode;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the mode to the base setter.
                    base.ValidateRequestMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>Sets the stub of Control.ViewState.get()</summary>
        protected override StateBag ViewState
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.StateBag> @event = default(FakesDelegates.Func<System.Web.UI.StateBag>);
                if (inst != null)
                {
                    // The protected ViewState getter is reported against Control.
                    @event = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ViewStateGet;
                if (del != null)
                {
                    // A test-supplied StateBag replaces the base bag.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base ViewState bag is returned.
                    return base.ViewState;
                }

                // The behavior's bag for get_ViewState.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>Sets the stub of Control.ViewStateIgnoresCase.get()</summary>
        protected override System.Boolean ViewStateIgnoresCase
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // ViewStateIgnoresCase is reported against Control.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(System.Boolean));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ViewStateIgnoresCaseGet;
                if (del != null)
                {
                    // A test can force either value of the case flag.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base flag is returned.
                    return base.ViewStateIgnoresCase;
                }

                // The behavior's flag for get_ViewStateIgnoresCase.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>Sets the stub of Control.ViewStateMode.get()</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // The ViewStateMode install attempt runs first.
                AttachBackingFieldToViewStateMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ViewStateMode> @event = default(FakesDelegates.Func<System.Web.UI.ViewStateMode>);
                if (inst != null)
                {
                    // Reported against Control.
                    @event = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    inst.Enter(typeof(System.Web.UI.Control), @event);
                }

                var del = this.ViewStateModeGet;
                if (del != null)
                {
                    return del();
                }
                else if (___callBase)
                {
                    // The base ViewStateMode is read only under CallBase.
                    return base.ViewStateMode;
                }

                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }

            set
            {
                // Writes may install the pair.
                AttachBackingFieldToViewStateMode();
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<System.Web.UI.ViewStateMode> @event = default(FakesDelegates.Action<System.Web.UI.ViewStateMode>);
                if (inst != null)
                {
                    @event = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    inst.Enter(typeof(System.Web.UI.Control), @event, value);
                }

                var del = this.ViewStateModeSetViewStateMode;
                if (del != null)
                {
                    del(value);
                    return;
                }
                else if (___callBase)
                {
                    // Forwards the mode to the base setter.
                    base.ViewStateMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubHtmlEditor>(this, "set_ViewStateMode");
            }
        }

        /// <summary>Sets the stub of ControlBase.Visible.get()</summary>
        public override System.Boolean Visible
        {
            get
            {
                var inst = ((IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<System.Boolean> @event = default(FakesDelegates.Func<System.Boolean>);
                if (inst != null)
                {
                    // Visible is reported against ControlBase and has only a getter here.
                    @event = (FakesDelegates.Func<System.Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Boolean>), this, typeof(ControlBase), "Visible", true, typeof(System.Boolean));
                    inst.Enter(typeof(ControlBase), @event);
                }

                var del = this.VisibleGet;
                if (del != null)
                {
                    // A test can make the stub report itself visible or hidden.
                    return del();
                }
                else if (___callBase)
                {
                    // Under CallBase, the base Visible is returned.
                    return base.Visible;
                }

                // The behavior's flag for get_Visible.
                return ((IStub)this).InstanceBehavior.Result<StubHtmlEditor, System.Boolean>(this, "get_Visible");
            }
        }
    }
}

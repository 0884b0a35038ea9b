/*
 * Subclasses CollapsablePanel so a test can replace overridden accessors and virtual members with
 * delegates held in public fields, under the Microsoft Fakes stub runtime. Each override, after
 * any backing-field attach, reports the call to the instance observer if one exists. It then runs
 * the matching delegate if non-null, else the base member when CallBase is true, else asks
 * InstanceBehavior for a result under the accessor or method name. Read-write properties call
 * their AttachBackingFieldTo method on every get and set, and that method may install a getter and
 * setter sharing one value supplied by the behavior. CallBase, InstanceBehavior and
 * InstanceObserver are the per-instance state every member reads.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.Adapters;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes
{
    /// <summary>Stub类为 VallaVan.CollapsablePanel</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.CollapsablePanel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CollapsablePanel")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubCollapsablePanel : global::VallaVan.CollapsablePanel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.CollapsablePanel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Replaces the Attributes getter whenever non-null, even with CallBase true.
        /// AttachBackingFieldToAttributes fills it from a value holder only while this field and
        /// AttributesSetJObject are both null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Receives each JObject written to Attributes. When set, the setter returns right after
        /// calling it, so neither the ControlBase setter nor the behavior sees the write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// Supplies AutoScroll reads in place of PanelBase. Once non-null, it also stops
        /// AttachBackingFieldToAutoScroll from installing a holder on later accesses.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        /// <summary>
        /// Takes AutoScroll writes. Assigning only this field and leaving AutoScrollGet null still
        /// blocks the attach, so reads then fall through to CallBase or the behavior instead of
        /// returning what was written.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        /// <summary>
        /// Answers BodyPadding reads with whatever string the delegate returns, null included,
        /// because the getter passes the result through unchecked.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        /// <summary>
        /// Intercepts BodyPadding writes. The value reaches it exactly as assigned; nothing in this
        /// class checks for null or empty strings.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        /// <summary>
        /// The only hook for ClientID, which this class overrides read-only, so ClientID has no
        /// backing-field attach and no setter delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Feeds ClientIDMode reads. The observer is told this accessor belongs to Control, whereas
        /// ClientID is reported under ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Receives ClientIDMode writes. When present, it keeps base.ClientIDMode from being
        /// assigned even while CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Supplies Collapsed reads. Collapsed and Expanded have separate delegates, and nothing in
        /// this class keeps their two answers in step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        /// <summary>
        /// Takes Collapsed writes. When set, the CollapsablePanel setter does not run, so anything
        /// that setter does beyond storing the value does not happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        /// <summary>
        /// Provides the ITemplate that Content returns; a null result is handed to the caller
        /// unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;
        /// <summary>
        /// Receives templates assigned to Content in place of the PanelBase setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> ContentSetITemplate;
        /// <summary>
        /// Returns the HttpContext seen through the protected Context property, so panel code that
        /// reads Context gets an object chosen by the test rather than the base lookup.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Replaces the ControlCollection returned by Controls. While this is set, base.Controls is
        /// not called from that getter, so base code behind Controls does not run through it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Supplies CssClass reads; the observer reports this property under Component, not
        /// ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// Takes CssClass writes. With CallBase false and no holder attached, leaving this null
        /// sends writes to the behavior as a set_CssClass VoidResult.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>
        /// Supplies CssStyle reads, reported to the observer under Component like CssClass.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        /// <summary>
        /// Takes CssStyle writes in place of the Component setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// Supplies EnableAjax reads, reported to the observer under ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Takes EnableAjax writes. Setting it blocks the backing-field attach for EnableAjax even
        /// if EnableAjaxGet stays null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Supplies EnableCollapse reads, reported under CollapsablePanel itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        /// <summary>
        /// Takes EnableCollapse writes in place of the CollapsablePanel setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        /// <summary>
        /// Supplies EnableIFrame reads, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        /// <summary>
        /// Takes EnableIFrame writes. It is independent of the IFrameUrl and IFrameName hooks,
        /// which are separate fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIFrameSetBoolean;
        /// <summary>
        /// Supplies EnableTheming reads, reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// Takes EnableTheming writes in place of base.EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// Only the EnableViewState getter is overridden, so this is its sole hook; it has no
        /// setter delegate and no attach method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Supplies Enabled reads, reported under ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Takes Enabled writes in place of the ControlBase setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Supplies Expanded reads. It is separate from CollapsedGet, so the two properties can
        /// return answers that contradict each other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        /// <summary>
        /// Takes Expanded writes. A write here does not touch CollapsedGet or any holder behind
        /// Collapsed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        /// <summary>
        /// Sole hook for FocusOnPageLoad, which is overridden read-only and reported under
        /// Container.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        /// <summary>
        /// Supplies Hidden reads, reported under ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Takes Hidden writes in place of the ControlBase setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Supplies HideMode reads as a HideMode value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Takes HideMode writes in place of the ControlBase setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Supplies ID reads. ID is read-write here, unlike ClientID and UniqueID, which only have
        /// getter delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Takes ID writes. While this is set, the ControlBase ID setter never runs for this
        /// instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Supplies the JObject returned by IFrameAttributes, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        /// <summary>
        /// Takes JObject values assigned to IFrameAttributes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        /// <summary>
        /// Supplies IFrameName reads, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        /// <summary>
        /// Takes IFrameName writes in place of the PanelBase setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameNameSetString;
        /// <summary>
        /// Supplies IFrameUrl reads, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        /// <summary>
        /// Takes IFrameUrl writes in place of the PanelBase setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameUrlSetString;
        /// <summary>
        /// Supplies Icon reads, reported under CollapsablePanel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        /// <summary>
        /// Takes Icon writes in place of the CollapsablePanel setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        /// <summary>
        /// Sole hook for the read-only Items collection, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
        /// <summary>
        /// Supplies Layout reads, reported under Container.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
        /// <summary>
        /// Takes Layout writes in place of the Container setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType;
        /// <summary>
        /// Sole hook for the read-only Listeners collection, reported under ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// Sole hook for NamingContainer, which is read-only here and reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        /// <summary>
        /// Supplies the Page this panel reports. Page is read-write here, so it also has an attach
        /// method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// Takes Page assignments in place of base.Page.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Sole hook for the read-only Parent, reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Sole hook for the read-only ProductVersion, reported under ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Supplies the System.Version that RenderingCompatibility returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// Takes RenderingCompatibility writes in place of the Control setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        /// <summary>
        /// Supplies ShowBorder reads, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        /// <summary>
        /// Takes ShowBorder writes in place of the PanelBase setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        /// <summary>
        /// Supplies ShowHeader reads, reported under CollapsablePanel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        /// <summary>
        /// Takes ShowHeader writes in place of the CollapsablePanel setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        /// <summary>
        /// Supplies SkinID reads, reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Takes SkinID writes in place of the Control setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Sole hook for the read-only TemplateSourceDirectory, reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Sole hook for the read-only Toolbars collection, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> ToolbarsGet;
        /// <summary>
        /// Sole hook for the read-only Tools collection, reported under PanelBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet;
        /// <summary>
        /// Sole hook for the read-only UniqueID, reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Supplies ValidateRequestMode reads, reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Takes ValidateRequestMode writes in place of the Control setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Supplies the StateBag returned by the protected ViewState property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Supplies the protected ViewStateIgnoresCase flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Supplies ViewStateMode reads, reported under Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Takes ViewStateMode writes in place of the Control setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Sole hook for Visible. Only its getter is overridden, and it is reported under
        /// ControlBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Backs CallBase and starts false, so a fresh stub sends every unhandled call to the
        /// behavior. Every override reads it as the fallback switch. Each AttachBackingFieldTo
        /// method also refuses to attach while it is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior for this instance alone. It stays null until InstanceBehavior is assigned;
        /// while null, the InstanceBehavior getter resolves a value through
        /// StubBehaviors.GetValueOrCurrent instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer for this instance alone. While null, InstanceObserver resolves through
        /// StubObservers.GetValueOrCurrent, which is why every override still null-checks what it
        /// gets back.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>初始化新实例</summary>
        public StubCollapsablePanel()
        {
            this.InitializeStub();
        }

        /// <summary>附加backing field 到 Attributes</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Reads InstanceBehavior rather than the private field, so an instance without its own
            // behavior still uses the one StubBehaviors.GetValueOrCurrent resolves.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backingField;
            // Attaches only when the test set neither Attributes delegate and CallBase is false.
            // The && short-circuits, so TryGetValue runs only after those checks pass. The request
            // carries just this stub and the type JObject, so IFrameAttributes, also a JObject,
            // asks with identical arguments.
            if (((global::System.Delegate)(this.AttributesGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.AttributesSetJObject) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out backingField))
            {
                // Both new delegates come from this one holder, which starts at the behavior's
                // value. After this, both fields are non-null and the condition above fails, so
                // the holder is attached only once unless a test clears both fields.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingField);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Attributes 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach runs before the delegate check, so a holder installed now already
                // answers this same read.
                this.AttachBackingFieldToAttributes();
                // Read through IStubObservable. The observer can come from StubObservers rather
                // than this instance, so it may be non-null even when no per-instance observer was
                // set.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields a delegate bound to the Attributes getter (true selects
                    // the getter), tagged with ControlBase as the declaring type. It is built only
                    // when an observer exists, so unobserved calls pay nothing for it.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The observer is told before any handler runs, so the call is recorded even
                    // if the delegate or base getter then throws.
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> func = this.AttributesGet;
                // A non-null delegate wins over CallBase. Example: with CallBase true and
                // AttributesGet returning a new JObject, Attributes returns that object and
                // base.Attributes is never read.
                if ((func != null))
                {
                    return func();
                }
                // Reached only when no delegate is set, including when the attach above found no
                // value in the behavior.
                if ((___callBase))
                {
                    return base.Attributes;
                }
                // Last resort: the behavior decides which JObject to return for the accessor name
                // get_Attributes.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter also attaches, so the first write can install a holder and then store
                // the value through the holder's setter on the same call.
                this.AttachBackingFieldToAttributes();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // Unlike the getter, the setter passes the assigned value to Enter, so the
                    // observer sees the argument.
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> action = this.AttributesSetJObject;
                // Example: if the attach installed a holder, assigning a JObject x calls the
                // holder setter with x and returns, and a later get returns through the holder
                // getter of that same holder.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // With no delegate and CallBase true, the value goes to the ControlBase setter.
                // Otherwise the behavior receives a set_Attributes VoidResult.
                if ((___callBase))
                {
                    base.Attributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Attributes");
            }
        }

        /// <summary>附加backing field 到 AutoScroll</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            // The behavior is looked up on each call while both delegates stay null, so a behavior
            // assigned after the first access is still consulted here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // The bool request carries no property name. AutoScroll, Collapsed, Enabled and every
            // other bool property with an attach ask the behavior with identical arguments, so
            // they start from the same value.
            if (((global::System.Delegate)(this.AutoScrollGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.AutoScrollSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // Each property gets its own holder, so bool properties that start equal drift
                // apart after writes. Example: if the behavior yields true, AutoScroll and
                // Collapsed both read true; setting Collapsed to false leaves AutoScroll true.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.AutoScrollGet = holder.GetGetter();
                this.AutoScrollSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 AutoScroll 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool AutoScroll
        {
            get
            {
                // With CallBase true the attach does nothing, and the getter goes straight on to
                // the observer and delegate checks.
                this.AttachBackingFieldToAutoScroll();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the AutoScroll getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoScrollGet;
                // Delegate first: AutoScrollGet = () => true makes AutoScroll read true whatever
                // CallBase or the behavior say.
                if ((func != null))
                {
                    return func();
                }
                // Falls back to the PanelBase getter only when the test opted into CallBase.
                if ((___callBase))
                {
                    return base.AutoScroll;
                }
                // Otherwise the behavior supplies the bool for get_AutoScroll.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_AutoScroll");
            }
            set
            {
                // Attaching in the setter means a write made before any read still lands in a
                // holder when the behavior has a value.
                this.AttachBackingFieldToAutoScroll();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // false in the BindProperty call selects the setter accessor rather than the
                    // getter.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.AutoScrollSetBoolean;
                // The action replaces the write entirely; the return that follows skips both base
                // and behavior.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // Writes follow the same order as reads: delegate, then CallBase, then a
                // set_AutoScroll VoidResult from the behavior.
                if ((___callBase))
                {
                    base.AutoScroll = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_AutoScroll");
            }
        }

        /// <summary>附加backing field 到 BodyPadding</summary>
        public void AttachBackingFieldToBodyPadding()
        {
            // Fetched fresh on every call rather than cached, so changing InstanceBehavior between
            // calls changes where a later attach takes its value from.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingField;
            // BodyPadding, CssClass, CssStyle, ID, IFrameName, IFrameUrl and SkinID all call
            // TryGetValue<string> with the same arguments, so the behavior offers them the same
            // starting string.
            if (((global::System.Delegate)(this.BodyPaddingGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.BodyPaddingSetString) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<string>(this, out backingField))
            {
                // Whether a holder is attached depends on TryGetValue succeeding, not on the
                // string, so a null value from the behavior is still wrapped and returned.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.BodyPaddingGet = holder.GetGetter();
                this.BodyPaddingSetString = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 BodyPadding 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string BodyPadding
        {
            get
            {
                // A holder attached here serves both this read and later writes to BodyPadding.
                this.AttachBackingFieldToBodyPadding();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the BodyPadding getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.BodyPaddingGet;
                // A delegate returning null makes BodyPadding null; there is no fallback to base
                // for a null result.
                if ((func != null))
                {
                    return func();
                }
                // Only with CallBase true does PanelBase compute the padding.
                if ((___callBase))
                {
                    return base.BodyPadding;
                }
                // Otherwise the behavior's string for get_BodyPadding is returned as is.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_BodyPadding");
            }
            set
            {
                // A first write can attach a holder before the value is stored.
                this.AttachBackingFieldToBodyPadding();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(string));
                    // The observer receives the new padding string with the setter notification.
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.BodyPaddingSetString;
                // The string is handed to the delegate unchanged; trimming or validation, if any,
                // is up to the delegate.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // With CallBase true the PanelBase setter stores the value; otherwise the behavior
                // gets set_BodyPadding.
                if ((___callBase))
                {
                    base.BodyPadding = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_BodyPadding");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 AddParsedSubObject 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;


        /// <summary>获取或设置一个值，该值指示在没有测试存根时是否调用基类方法</summary>
        public bool CallBase
        {
            // Reads the same flag every override and attach method consults. Changing it mid-test
            // affects only later calls.
            get
            {
                return ___callBase;
            }
            // Setting true stops every attach method and sends undelegated calls to the base
            // class. Setting false sends them to the behavior again. Example: CallBase = true,
            // then reading Collapsed with no CollapsedGet returns base.Collapsed.
            set
            {
                ___callBase = value;
            }
        }


        /// <summary>
        /// Handles child objects passed to this panel. Control order is observer,
        /// AddParsedSubObjectObject, base when CallBase is true, then a VoidResult named
        /// AddParsedSubObject.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Methods read the observer the same way properties do, but they never attach backing
            // fields.
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The notification is a delegate on this stub's own override, so an observer that
                // invokes it re-enters this method.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Reported under Control, the type the observer is told declares
                // AddParsedSubObject.
                observer.Enter(typeof(global::System.Web.UI.Control), notification, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hasBehavior = this.AddParsedSubObjectObject;
            // The delegate gets obj as passed, null included; the return after it keeps base and
            // behavior from also seeing the object.
            if ((hasBehavior != null))
            {
                hasBehavior(obj);
                return;
            }
            // With CallBase true, the base class decides what to do with obj; any virtual member
            // it calls dispatches back into this stub's overrides.
            if ((___callBase))
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "AddParsedSubObject");
        }

        /// <summary>获取或设置用于调用 虚 方法 AddedControl 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;


        /// <summary>
        /// Called with the added control and its index. The same delegate, base, behavior order
        /// decides who sees it.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<Control, int> binds to the two-argument AddedControl override, so the
                // observer can replay the call with both values.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Both the control and the index are passed to the observer.
                observer.Enter(typeof(global::System.Web.UI.Control), notification, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> hasBehavior = this.AddedControlControlInt32;
            // Example: a delegate that records (control, index) sees index 0 for a control added
            // at the front of the collection, and base.AddedControl is skipped.
            if ((hasBehavior != null))
            {
                hasBehavior(control, index);
                return;
            }
            // Base bookkeeping for added controls happens only with CallBase true; otherwise the
            // behavior receives an AddedControl VoidResult.
            if ((___callBase))
            {
                base.AddedControl(control, index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "AddedControl");
        }

        /// <summary>获取或设置用于调用 虚 方法 ApplyStyleSheetSkin 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;


        /// <summary>
        /// Public entry for skin application, taking the page whose skin would apply.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The notification is bound to this stub's own ApplyStyleSheetSkin, reported under
                // Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> hasBehavior = this.ApplyStyleSheetSkinPage;
            // With ApplyStyleSheetSkinPage set, the page is passed only to the delegate.
            if ((hasBehavior != null))
            {
                hasBehavior(page);
                return;
            }
            // Base skin logic runs only when CallBase is true; a null page is forwarded to it
            // unchanged.
            if ((___callBase))
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>获取或设置用于调用 ClientID 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ClientID
        {
            // ClientID has no attach step because it has no setter; the getter starts directly
            // with the observer.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the ClientID getter and reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ClientIDGet;
                // ClientIDGet lets a test fix the client id without touching ClientIDMode or
                // naming containers.
                if ((func != null))
                {
                    return func();
                }
                // Only with CallBase true does the base compute the id, which may in turn read
                // other overridden members of this stub.
                if ((___callBase))
                {
                    return base.ClientID;
                }
                // Otherwise the behavior returns a string for get_ClientID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_ClientID");
            }
        }

        /// <summary>附加backing field 到 ClientIDMode</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same behavior lookup as every other attach method.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::System.Web.UI.ClientIDMode backingField;
            // Attaches only while both ClientIDMode delegates are null and CallBase is false. The
            // enum request carries no property name, but ClientIDMode is the only
            // ClientIDMode-typed property here.
            if (((global::System.Delegate)(this.ClientIDModeGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.ClientIDModeSetClientIDMode) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out backingField))
            {
                // The holder starts at whatever ClientIDMode value the behavior returned.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(backingField);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 ClientIDMode 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attach first, so a new holder answers this read at once.
                this.AttachBackingFieldToClientIDMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control, unlike ClientID.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> func = this.ClientIDModeGet;
                // A delegate answer is returned even if it differs from what ClientID would imply.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true the Control implementation decides the mode.
                if ((___callBase))
                {
                    return base.ClientIDMode;
                }
                // Otherwise the behavior supplies the enum for get_ClientIDMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // A write may install the holder first and then store into it.
                this.AttachBackingFieldToClientIDMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    // The observer sees the mode being assigned.
                    observer.Enter(typeof(global::System.Web.UI.Control), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> action = this.ClientIDModeSetClientIDMode;
                // A delegate swallows the write; the return below stops base and behavior.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true hands the mode to the Control setter; otherwise the behavior gets
                // set_ClientIDMode.
                if ((___callBase))
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_ClientIDMode");
            }
        }

        /// <summary>附加backing field 到 Collapsed</summary>
        public void AttachBackingFieldToCollapsed()
        {
            // Looked up on every call while neither Collapsed delegate is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Same bool request as every other bool property, so Collapsed, Expanded and
            // EnableCollapse start from one value and are not kept consistent afterwards.
            if (((global::System.Delegate)(this.CollapsedGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.CollapsedSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // A holder for Collapsed alone; writing Expanded later does not change it.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.CollapsedGet = holder.GetGetter();
                this.CollapsedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Collapsed 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Collapsed
        {
            get
            {
                // Attach before the delegate check, so the holder answers this read.
                this.AttachBackingFieldToCollapsed();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Collapsed getter and reported under CollapsablePanel.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.CollapsedGet;
                // Example: CollapsedGet = () => true with ExpandedGet unset and CallBase false
                // makes Collapsed true while Expanded still goes to the behavior.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, CollapsablePanel computes the state.
                if ((___callBase))
                {
                    return base.Collapsed;
                }
                // Otherwise the behavior answers get_Collapsed.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_Collapsed");
            }
            set
            {
                // Writes attach first, as reads do.
                this.AttachBackingFieldToCollapsed();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(bool));
                    // The observer sees the requested Collapsed value before anything handles it.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.CollapsedSetBoolean;
                // A delegate receives the flag and nothing else runs.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to the CollapsablePanel setter; otherwise the
                // behavior gets set_Collapsed.
                if ((___callBase))
                {
                    base.Collapsed = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Collapsed");
            }
        }

        /// <summary>附加backing field 到 Content</summary>
        public void AttachBackingFieldToContent()
        {
            // Looked up on each call while both Content delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::System.Web.UI.ITemplate backingField;
            // Asks for an ITemplate keyed only by this stub and the type, and Content is the only
            // ITemplate property here.
            if (((global::System.Delegate)(this.ContentGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.ContentSetITemplate) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::System.Web.UI.ITemplate>(this, out backingField))
            {
                // The holder may start at a null template if the behavior succeeds with null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ITemplate>(backingField);
                this.ContentGet = holder.GetGetter();
                this.ContentSetITemplate = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Content 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.ITemplate Content
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToContent();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Content getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", true, typeof(global::System.Web.UI.ITemplate));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> func = this.ContentGet;
                // A delegate can return any ITemplate, null included.
                if ((func != null))
                {
                    return func();
                }
                // Only with CallBase true does PanelBase return its own template.
                if ((___callBase))
                {
                    return base.Content;
                }
                // Otherwise the behavior provides the template for get_Content.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.ITemplate>(this, "get_Content");
            }
            set
            {
                // A first assignment may install the holder before storing the template.
                this.AttachBackingFieldToContent();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", false, typeof(global::System.Web.UI.ITemplate));
                    // The observer receives the assigned template.
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> action = this.ContentSetITemplate;
                // A delegate takes the template and ends the call.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true passes the template to PanelBase; otherwise the behavior gets
                // set_Content.
                if ((___callBase))
                {
                    base.Content = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Content");
            }
        }

        /// <summary>获取或设置用于调用 Context 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.HttpContext Context
        {
            // Context is read-only and protected here, so it has no attach step and only the panel
            // and its subclasses read it.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> func = this.ContextGet;
                // ContextGet lets a test hand panel code a chosen HttpContext, or null.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true the Control getter resolves the context as usual.
                if ((___callBase))
                {
                    return base.Context;
                }
                // Otherwise the behavior supplies the HttpContext for get_Context.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>获取或设置用于调用 Controls 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Controls is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> func = this.ControlsGet;
                // A delegate-supplied collection replaces the one the base would create, so
                // children added through it go wherever the delegate's collection keeps them.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, base.Controls runs, and any virtual member it calls, such as
                // CreateControlCollection, dispatches back into this stub.
                if ((___callBase))
                {
                    return base.Controls;
                }
                // Otherwise the behavior supplies the collection for get_Controls.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 CreateChildControls 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;


        /// <summary>
        /// Child creation hook. If base code such as EnsureChildControls calls it, the call lands
        /// here and follows the usual delegate, base, behavior order.
        /// </summary>
        protected override void CreateChildControls()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The notification is bound to this stub's parameterless CreateChildControls and
                // reported under PanelBase.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::VallaVan.PanelBase), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.CreateChildControls01;
            // With CreateChildControls01 set, PanelBase never builds its children.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // Base child creation runs only with CallBase true; otherwise a VoidResult named
            // CreateChildControls goes to the behavior.
            if ((___callBase))
            {
                base.CreateChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "CreateChildControls");
        }

        /// <summary>获取或设置用于调用 CreateControlCollection 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;


        /// <summary>
        /// Supplies the collection object the base class stores its children in.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                // Reported under Control.
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> hasBehavior = this.CreateControlCollection01;
            // The delegate's collection is returned as is, so it must suit this control if base
            // code later adds children to it.
            if ((hasBehavior != null))
            {
                return hasBehavior();
            }
            // With CallBase true, Control creates its usual collection.
            if ((___callBase))
            {
                return base.CreateControlCollection();
            }
            // Otherwise the behavior returns a ControlCollection under the name
            // CreateControlCollection.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>附加backing field 到 CssClass</summary>
        public void AttachBackingFieldToCssClass()
        {
            // Looked up on each call while both CssClass delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingField;
            // Shares the plain string request with BodyPadding, CssStyle, ID, IFrameName,
            // IFrameUrl and SkinID.
            if (((global::System.Delegate)(this.CssClassGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.CssClassSetString) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<string>(this, out backingField))
            {
                // A holder private to CssClass; CssStyle gets its own.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 CssClass 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string CssClass
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToCssClass();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the CssClass getter and reported under Component.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.CssClassGet;
                // Example: CssClassGet = () => "x" makes CssClass read "x" even with CallBase
                // true.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Component supplies the class.
                if ((___callBase))
                {
                    return base.CssClass;
                }
                // Otherwise the behavior answers get_CssClass.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_CssClass");
            }
            set
            {
                // Writes may install the holder first.
                this.AttachBackingFieldToCssClass();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    // The observer sees the assigned class string.
                    observer.Enter(typeof(global::VallaVan.Component), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.CssClassSetString;
                // A delegate takes the write and stops the call.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the value to the Component setter; otherwise the behavior
                // gets set_CssClass.
                if ((___callBase))
                {
                    base.CssClass = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_CssClass");
            }
        }

        /// <summary>附加backing field 到 CssStyle</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Looked up on each call while both CssStyle delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingField;
            // Same string request as CssClass, so both start from whatever string the behavior
            // offers.
            if (((global::System.Delegate)(this.CssStyleGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.CssStyleSetString) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<string>(this, out backingField))
            {
                // The holder serves CssStyle only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 CssStyle 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string CssStyle
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToCssStyle();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the CssStyle getter and reported under Component.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.CssStyleGet;
                // A delegate answer is returned without consulting Component.
                if ((func != null))
                {
                    return func();
                }
                // Only with CallBase true does Component compute the style.
                if ((___callBase))
                {
                    return base.CssStyle;
                }
                // Otherwise the behavior answers get_CssStyle.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_CssStyle");
            }
            set
            {
                // Writes may install the holder first.
                this.AttachBackingFieldToCssStyle();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    // The observer gets the assigned style string.
                    observer.Enter(typeof(global::VallaVan.Component), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.CssStyleSetString;
                // A delegate takes the write and ends it.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the value to the Component setter; otherwise the behavior
                // gets set_CssStyle.
                if ((___callBase))
                {
                    base.CssStyle = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_CssStyle");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 DataBind 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;


        /// <summary>
        /// Public parameterless DataBind. If the base implementation calls the DataBind(bool)
        /// overload, that call reaches the override below, so both hooks can fire for one bind.
        /// </summary>
        public override void DataBind()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action binds to the parameterless overload because its signature matches only
                // that one.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.DataBind01;
            // With DataBind01 set, the DataBind(bool) override is not reached from this method.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // Base binding runs only with CallBase true; otherwise a VoidResult named DataBind
            // goes to the behavior.
            if ((___callBase))
            {
                base.DataBind();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "DataBind");
        }

        /// <summary>获取或设置用于调用 虚 方法 DataBind 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;


        /// <summary>
        /// Protected overload taking whether to raise the data-binding event.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<bool> picks the DataBind(bool) overload for the notification.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The flag is passed to the observer, so it can tell a raising bind from a silent
                // one.
                observer.Enter(typeof(global::System.Web.UI.Control), notification, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hasBehavior = this.DataBindBoolean;
            // DataBindBoolean receives the flag as given.
            if ((hasBehavior != null))
            {
                hasBehavior(raiseOnDataBinding);
                return;
            }
            // CallBase true hands the flag to the base; otherwise the behavior gets a VoidResult
            // named DataBind, the same name the parameterless overload uses.
            if ((___callBase))
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "DataBind");
        }

        /// <summary>获取或设置用于调用 虚 方法 DataBindChildren 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;


        /// <summary>
        /// Binds child controls. Base code that calls it from a bind reaches this override.
        /// </summary>
        protected override void DataBindChildren()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's DataBindChildren and reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.DataBindChildren01;
            // With DataBindChildren01 set, no child is bound by the base.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // With CallBase true, the base binds the children, and each child runs its own
            // overrides.
            if ((___callBase))
            {
                base.DataBindChildren();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "DataBindChildren");
        }

        /// <summary>获取或设置用于调用 虚 方法 Dispose 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;


        /// <summary>
        /// Public Dispose. The usual order means base cleanup runs only when CallBase is true and
        /// no Dispose01 is set.
        /// </summary>
        public override void Dispose()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer gets a delegate to this Dispose, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.Dispose01;
            // A delegate replaces disposal entirely; base resources are not released from here.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // Otherwise the behavior receives a VoidResult named Dispose.
            if ((___callBase))
            {
                base.Dispose();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "Dispose");
        }

        /// <summary>附加backing field 到 EnableAjax</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Looked up on each call while both EnableAjax delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Uses the shared bool request, so EnableAjax starts from the same value as the other
            // bool properties.
            if (((global::System.Delegate)(this.EnableAjaxGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.EnableAjaxSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves EnableAjax only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 EnableAjax 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool EnableAjax
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToEnableAjax();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the EnableAjax getter and reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableAjaxGet;
                // A delegate answer overrides everything below.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase decides.
                if ((___callBase))
                {
                    return base.EnableAjax;
                }
                // Otherwise the behavior answers get_EnableAjax.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_EnableAjax");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToEnableAjax();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.EnableAjaxSetBoolean;
                // A delegate takes the write and ends the call.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to ControlBase; otherwise the behavior gets
                // set_EnableAjax.
                if ((___callBase))
                {
                    base.EnableAjax = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_EnableAjax");
            }
        }

        /// <summary>附加backing field 到 EnableCollapse</summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            // Looked up on each call while both EnableCollapse delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, so EnableCollapse and Collapsed start equal when the behavior
            // supplies one value.
            if (((global::System.Delegate)(this.EnableCollapseGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.EnableCollapseSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder is separate from the one behind Collapsed.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnableCollapseGet = holder.GetGetter();
                this.EnableCollapseSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 EnableCollapse 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool EnableCollapse
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToEnableCollapse();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the EnableCollapse getter and reported under CollapsablePanel.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableCollapseGet;
                // A delegate answer is returned whatever Collapsed currently reads.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, CollapsablePanel decides.
                if ((___callBase))
                {
                    return base.EnableCollapse;
                }
                // Otherwise the behavior answers get_EnableCollapse.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_EnableCollapse");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToEnableCollapse();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.EnableCollapseSetBoolean;
                // A delegate swallows the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to CollapsablePanel; otherwise the behavior gets
                // set_EnableCollapse.
                if ((___callBase))
                {
                    base.EnableCollapse = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_EnableCollapse");
            }
        }

        /// <summary>附加backing field 到 EnableIFrame</summary>
        public void AttachBackingFieldToEnableIFrame()
        {
            // Looked up on each call while both EnableIFrame delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, keyed only by stub and type.
            if (((global::System.Delegate)(this.EnableIFrameGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.EnableIFrameSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves EnableIFrame only, so IFrameUrl and IFrameName keep their own
                // values.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnableIFrameGet = holder.GetGetter();
                this.EnableIFrameSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 EnableIFrame 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool EnableIFrame
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToEnableIFrame();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the EnableIFrame getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableIFrameGet;
                // Delegate first, as for every property.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase decides.
                if ((___callBase))
                {
                    return base.EnableIFrame;
                }
                // Otherwise the behavior answers get_EnableIFrame.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_EnableIFrame");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToEnableIFrame();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.EnableIFrameSetBoolean;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to PanelBase; otherwise the behavior gets
                // set_EnableIFrame.
                if ((___callBase))
                {
                    base.EnableIFrame = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_EnableIFrame");
            }
        }

        /// <summary>附加backing field 到 EnableTheming</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Looked up on each call while both EnableTheming delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, so the starting value matches the other bool properties.
            if (((global::System.Delegate)(this.EnableThemingGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.EnableThemingSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves EnableTheming only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 EnableTheming 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool EnableTheming
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToEnableTheming();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the EnableTheming getter and reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableThemingGet;
                // A delegate answer can disable theming for this panel regardless of base state.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control decides.
                if ((___callBase))
                {
                    return base.EnableTheming;
                }
                // Otherwise the behavior answers get_EnableTheming.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToEnableTheming();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::System.Web.UI.Control), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.EnableThemingSetBoolean;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to Control; otherwise the behavior gets
                // set_EnableTheming.
                if ((___callBase))
                {
                    base.EnableTheming = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_EnableTheming");
            }
        }

        /// <summary>获取或设置用于调用 EnableViewState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool EnableViewState
        {
            // Only the getter is overridden, so no attach runs here.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableViewStateGet;
                // EnableViewStateGet fixes what code reading this property sees.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase answers.
                if ((___callBase))
                {
                    return base.EnableViewState;
                }
                // Otherwise the behavior answers get_EnableViewState.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>附加backing field 到 Enabled</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Looked up on each call while both Enabled delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, keyed only by stub and type.
            if (((global::System.Delegate)(this.EnabledGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.EnabledSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves Enabled only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Enabled 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Enabled
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToEnabled();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Enabled getter and reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnabledGet;
                // A delegate answer overrides every fallback.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase decides.
                if ((___callBase))
                {
                    return base.Enabled;
                }
                // Otherwise the behavior answers get_Enabled.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_Enabled");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToEnabled();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.EnabledSetBoolean;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to ControlBase; otherwise the behavior gets
                // set_Enabled.
                if ((___callBase))
                {
                    base.Enabled = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Enabled");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 EnsureChildControls 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;


        /// <summary>
        /// Child-creation guard. Base code that calls it from Controls or elsewhere reaches this
        /// override, and with CallBase true its call to CreateChildControls lands on the override
        /// above.
        /// </summary>
        protected override void EnsureChildControls()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's EnsureChildControls and reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.EnsureChildControls01;
            // With EnsureChildControls01 set, CreateChildControls is not triggered from here.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // Otherwise a VoidResult named EnsureChildControls goes to the behavior when CallBase
            // is false.
            if ((___callBase))
            {
                base.EnsureChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "EnsureChildControls");
        }

        /// <summary>附加backing field 到 Expanded</summary>
        public void AttachBackingFieldToExpanded()
        {
            // Looked up on each call while both Expanded delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, so Expanded starts from the same value as Collapsed. Example: a
            // behavior yielding true makes both read true at first.
            if (((global::System.Delegate)(this.ExpandedGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.ExpandedSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves Expanded only; writes to Collapsed leave it alone.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.ExpandedGet = holder.GetGetter();
                this.ExpandedSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Expanded 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Expanded
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToExpanded();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Expanded getter and reported under CollapsablePanel.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ExpandedGet;
                // A delegate answer is returned even if it contradicts Collapsed.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, CollapsablePanel decides.
                if ((___callBase))
                {
                    return base.Expanded;
                }
                // Otherwise the behavior answers get_Expanded.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_Expanded");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToExpanded();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ExpandedSetBoolean;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to CollapsablePanel; otherwise the behavior gets
                // set_Expanded.
                if ((___callBase))
                {
                    base.Expanded = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Expanded");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 FindControl 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;


        /// <summary>
        /// Public one-argument lookup. The two-argument overload below has its own delegate.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, Control> selects the one-argument FindControl for the notification.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> hasBehavior = this.FindControlString;
            // Example: FindControlString = id => null makes FindControl("a") return null without
            // searching the children.
            if ((hasBehavior != null))
            {
                return hasBehavior(id);
            }
            // With CallBase true, the base search runs, and any call it makes to the two-argument
            // overload dispatches to the override below.
            if ((___callBase))
            {
                return base.FindControl(id);
            }
            // Otherwise the behavior returns a Control under the name FindControl, the same name
            // the other overload passes.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>获取或设置用于调用 虚 方法 FindControl 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;


        /// <summary>
        /// Protected overload with a path offset; it has a separate delegate field from the public
        /// overload.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, int, Control> picks this overload for the notification.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // Both the id and the offset are reported to the observer.
                observer.Enter(typeof(global::System.Web.UI.Control), notification, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> hasBehavior = this.FindControlStringInt32;
            // Example: a delegate given ("a$b", 2) decides the result alone; base.FindControl is
            // not called.
            if ((hasBehavior != null))
            {
                return hasBehavior(id, pathOffset);
            }
            // With CallBase true, the base resolves the id from the given offset.
            if ((___callBase))
            {
                return base.FindControl(id, pathOffset);
            }
            // Otherwise the behavior answers under FindControl, with no name difference from the
            // public overload.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>获取或设置用于调用 虚 方法 Focus 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;


        /// <summary>
        /// Public Focus with no arguments.
        /// </summary>
        public override void Focus()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's Focus and reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.Focus01;
            // A delegate replaces the focus request entirely.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // CallBase true runs the base Focus; otherwise the behavior gets a VoidResult named
            // Focus.
            if ((___callBase))
            {
                base.Focus();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "Focus");
        }

        /// <summary>获取或设置用于调用 FocusOnPageLoad 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool FocusOnPageLoad
        {
            // Read-only here, so no attach runs.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Container.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Container), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.FocusOnPageLoadGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Container decides.
                if ((___callBase))
                {
                    return base.FocusOnPageLoad;
                }
                // Otherwise the behavior answers get_FocusOnPageLoad.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_FocusOnPageLoad");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 GetDesignModeState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;


        /// <summary>
        /// Returns the design-mode state dictionary; SetDesignModeState below is its counterpart
        /// with a separate delegate.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's GetDesignModeState and reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> hasBehavior = this.GetDesignModeState01;
            // A delegate's dictionary, null included, is returned unchanged.
            if ((hasBehavior != null))
            {
                return hasBehavior();
            }
            // With CallBase true, the base builds the dictionary.
            if ((___callBase))
            {
                return base.GetDesignModeState();
            }
            // Otherwise the behavior returns an IDictionary under the name GetDesignModeState.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>获取或设置用于调用 虚 方法 HasControls 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;


        /// <summary>
        /// Answers whether the panel has children; it can disagree with the Controls property,
        /// since each has its own delegate.
        /// </summary>
        public override bool HasControls()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's HasControls and reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hasBehavior = this.HasControls01;
            // Example: HasControls01 = () => false makes HasControls false even if ControlsGet
            // returns a non-empty collection.
            if ((hasBehavior != null))
            {
                return hasBehavior();
            }
            // With CallBase true, the base checks the real collection, which may go through this
            // stub's Controls override.
            if ((___callBase))
            {
                return base.HasControls();
            }
            // Otherwise the behavior answers under the name HasControls.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "HasControls");
        }

        /// <summary>附加backing field 到 Hidden</summary>
        public void AttachBackingFieldToHidden()
        {
            // Looked up on each call while both Hidden delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, keyed only by stub and type.
            if (((global::System.Delegate)(this.HiddenGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.HiddenSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves Hidden only; Visible has only a getter delegate and no holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Hidden 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Hidden
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToHidden();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Hidden getter and reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.HiddenGet;
                // A delegate answer overrides every fallback.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase decides.
                if ((___callBase))
                {
                    return base.Hidden;
                }
                // Otherwise the behavior answers get_Hidden.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_Hidden");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToHidden();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.HiddenSetBoolean;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to ControlBase; otherwise the behavior gets
                // set_Hidden.
                if ((___callBase))
                {
                    base.Hidden = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Hidden");
            }
        }

        /// <summary>附加backing field 到 HideMode</summary>
        public void AttachBackingFieldToHideMode()
        {
            // Looked up on each call while both HideMode delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::VallaVan.HideMode backingField;
            // The request is for a HideMode value, and HideMode is the only property of that type
            // here.
            if (((global::System.Delegate)(this.HideModeGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.HideModeSetHideMode) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::VallaVan.HideMode>(this, out backingField))
            {
                // The holder starts at the HideMode the behavior returned.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(backingField);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 HideMode 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToHideMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the HideMode getter and reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> func = this.HideModeGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase decides.
                if ((___callBase))
                {
                    return base.HideMode;
                }
                // Otherwise the behavior answers get_HideMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToHideMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    // The observer sees the new mode.
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> action = this.HideModeSetHideMode;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the mode to ControlBase; otherwise the behavior gets
                // set_HideMode.
                if ((___callBase))
                {
                    base.HideMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_HideMode");
            }
        }

        /// <summary>附加backing field 到 ID</summary>
        public void AttachBackingFieldToID()
        {
            // Looked up on each call while both ID delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingField;
            // Shared string request, so ID starts from the same string as CssClass, SkinID and the
            // other string properties.
            if (((global::System.Delegate)(this.IDGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.IDSetString) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<string>(this, out backingField))
            {
                // Example: if the behavior yields "p1", the first ID read attaches a holder and
                // returns "p1"; assigning ID = "p2" then makes later reads return "p2".
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 ID 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ID
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToID();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the ID getter and reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.IDGet;
                // A delegate answer does not feed ClientID or UniqueID, which have their own
                // delegates.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase returns the id.
                if ((___callBase))
                {
                    return base.ID;
                }
                // Otherwise the behavior answers get_ID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_ID");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToID();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    // The observer sees the new id.
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.IDSetString;
                // A delegate takes the write, so the base never records the id.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the id to ControlBase; otherwise the behavior gets set_ID.
                if ((___callBase))
                {
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_ID");
            }
        }

        /// <summary>附加backing field 到 IFrameAttributes</summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            // Looked up on each call while both IFrameAttributes delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backingField;
            // Same JObject request as Attributes, so both start from the same JObject instance
            // when the behavior returns one.
            if (((global::System.Delegate)(this.IFrameAttributesGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.IFrameAttributesSetJObject) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out backingField))
            {
                // A holder for IFrameAttributes only. The JObject it starts with may be the one
                // the Attributes holder also holds, so changes made inside that object show
                // through both.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingField);
                this.IFrameAttributesGet = holder.GetGetter();
                this.IFrameAttributesSetJObject = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 IFrameAttributes 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToIFrameAttributes();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the IFrameAttributes getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> func = this.IFrameAttributesGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase decides.
                if ((___callBase))
                {
                    return base.IFrameAttributes;
                }
                // Otherwise the behavior answers get_IFrameAttributes.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToIFrameAttributes();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The observer sees the assigned JObject.
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> action = this.IFrameAttributesSetJObject;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the object to PanelBase; otherwise the behavior gets
                // set_IFrameAttributes.
                if ((___callBase))
                {
                    base.IFrameAttributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_IFrameAttributes");
            }
        }

        /// <summary>附加backing field 到 IFrameName</summary>
        public void AttachBackingFieldToIFrameName()
        {
            // Looked up on each call while both IFrameName delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingField;
            // Shared string request, keyed only by stub and type.
            if (((global::System.Delegate)(this.IFrameNameGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.IFrameNameSetString) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<string>(this, out backingField))
            {
                // The holder serves IFrameName only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.IFrameNameGet = holder.GetGetter();
                this.IFrameNameSetString = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 IFrameName 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string IFrameName
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToIFrameName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the IFrameName getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "IFrameName", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.IFrameNameGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase decides.
                if ((___callBase))
                {
                    return base.IFrameName;
                }
                // Otherwise the behavior answers get_IFrameName.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_IFrameName");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToIFrameName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "IFrameName", false, typeof(string));
                    // The observer sees the new name.
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.IFrameNameSetString;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the name to PanelBase; otherwise the behavior gets
                // set_IFrameName.
                if ((___callBase))
                {
                    base.IFrameName = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_IFrameName");
            }
        }

        /// <summary>附加backing field 到 IFrameUrl</summary>
        public void AttachBackingFieldToIFrameUrl()
        {
            // Looked up on each call while both IFrameUrl delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingField;
            // Shared string request, so IFrameUrl starts from the same string as IFrameName.
            if (((global::System.Delegate)(this.IFrameUrlGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.IFrameUrlSetString) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<string>(this, out backingField))
            {
                // The holder serves IFrameUrl only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.IFrameUrlGet = holder.GetGetter();
                this.IFrameUrlSetString = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 IFrameUrl 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string IFrameUrl
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToIFrameUrl();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the IFrameUrl getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.IFrameUrlGet;
                // A delegate answer is returned whatever EnableIFrame reads.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase decides.
                if ((___callBase))
                {
                    return base.IFrameUrl;
                }
                // Otherwise the behavior answers get_IFrameUrl.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_IFrameUrl");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToIFrameUrl();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", false, typeof(string));
                    // The observer sees the new URL string.
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.IFrameUrlSetString;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the URL to PanelBase; otherwise the behavior gets
                // set_IFrameUrl.
                if ((___callBase))
                {
                    base.IFrameUrl = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_IFrameUrl");
            }
        }

        /// <summary>附加backing field 到 Icon</summary>
        public void AttachBackingFieldToIcon()
        {
            // Looked up on each call while both Icon delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::VallaVan.Icon backingField;
            // The request is for an Icon, the only property of that type here.
            if (((global::System.Delegate)(this.IconGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.IconSetIcon) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::VallaVan.Icon>(this, out backingField))
            {
                // The holder starts at the behavior's Icon value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(backingField);
                this.IconGet = holder.GetGetter();
                this.IconSetIcon = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Icon 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::VallaVan.Icon Icon
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToIcon();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Icon getter and reported under CollapsablePanel.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> func = this.IconGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, CollapsablePanel decides.
                if ((___callBase))
                {
                    return base.Icon;
                }
                // Otherwise the behavior answers get_Icon.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToIcon();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon));
                    // The observer sees the new icon.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> action = this.IconSetIcon;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the icon to CollapsablePanel; otherwise the behavior gets
                // set_Icon.
                if ((___callBase))
                {
                    base.Icon = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Icon");
            }
        }

        /// <summary>初始化 Stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>获取或设置将为下一次存根调用提供数据或分析其行为的实例的行为。</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Every fallback and every attach goes through this getter, never the private field
            // directly.
            get
            {
                // GetValueOrCurrent receives the per-instance field, so assigning a behavior here
                // takes precedence for this stub, and a null field defers to StubBehaviors.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Affects calls made after the assignment; holders already attached keep the
                // values they were given.
                ___instanceBehavior = value;
            }
        }
        /// <summary>获取或设置将接收存根执行的所有操作的通知(进入/退出)的实例观察者</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override reads the observer through this property via IStubObservable.
            get
            {
                // A null per-instance field defers to StubObservers.GetValueOrCurrent, so an
                // observer can be active without being set here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null clears only the per-instance observer; one resolved by
                // StubObservers may still be returned.
                ___instanceObserver = value;
            }
        }

        /// <summary>获取或设置用于调用 Items 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::VallaVan.ControlBaseCollection Items
        {
            // Items is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.PanelBase), "Items", true, typeof(global::VallaVan.ControlBaseCollection));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> func = this.ItemsGet;
                // A delegate-supplied collection replaces the panel's own item list for every
                // reader.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase returns its collection.
                if ((___callBase))
                {
                    return base.Items;
                }
                // Otherwise the behavior returns a ControlBaseCollection for get_Items.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }

        /// <summary>附加backing field 到 Layout</summary>
        public void AttachBackingFieldToLayout()
        {
            // Looked up on each call while both Layout delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::VallaVan.LayoutType backingField;
            // The request is for a LayoutType, the only property of that type here.
            if (((global::System.Delegate)(this.LayoutGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.LayoutSetLayoutType) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::VallaVan.LayoutType>(this, out backingField))
            {
                // The holder starts at the behavior's LayoutType.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType>(backingField);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetLayoutType = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Layout 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::VallaVan.LayoutType Layout
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToLayout();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Layout getter and reported under Container.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", true, typeof(global::VallaVan.LayoutType));
                    observer.Enter(typeof(global::VallaVan.Container), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> func = this.LayoutGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Container decides.
                if ((___callBase))
                {
                    return base.Layout;
                }
                // Otherwise the behavior answers get_Layout.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::VallaVan.LayoutType>(this, "get_Layout");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToLayout();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", false, typeof(global::VallaVan.LayoutType));
                    // The observer sees the new layout.
                    observer.Enter(typeof(global::VallaVan.Container), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> action = this.LayoutSetLayoutType;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the layout to Container; otherwise the behavior gets
                // set_Layout.
                if ((___callBase))
                {
                    base.Layout = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Layout");
            }
        }

        /// <summary>获取或设置用于调用 Listeners 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::VallaVan.ListenerCollection Listeners
        {
            // Listeners is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> func = this.ListenersGet;
                // A delegate-supplied collection is what every reader of Listeners sees.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase returns its collection.
                if ((___callBase))
                {
                    return base.Listeners;
                }
                // Otherwise the behavior answers get_Listeners.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 LoadControlState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;


        /// <summary>
        /// Restores saved control state. SaveControlState below produces what a later call to this
        /// would receive.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<object> binds to this stub's LoadControlState, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hasBehavior = this.LoadControlStateObject;
            // The saved state, null included, goes only to the delegate when one is set.
            if ((hasBehavior != null))
            {
                hasBehavior(savedState);
                return;
            }
            // CallBase true lets the base restore the state; otherwise the behavior gets a
            // VoidResult named LoadControlState.
            if ((___callBase))
            {
                base.LoadControlState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "LoadControlState");
        }

        /// <summary>获取或设置用于调用 虚 方法 LoadPostData 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;


        /// <summary>
        /// Post-data hook. In the ASP.NET post-data contract a true result asks the page to call
        /// RaisePostDataChangedEvent later, which this stub also intercepts.
        /// </summary>
        public override bool LoadPostData(string postDataKey, global::System.Collections.Specialized.NameValueCollection postCollection)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, NameValueCollection, bool> binds to this override; the observer is
                // told CollapsablePanel declares it.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool>(this.LoadPostData);
                // Both the key and the posted collection reach the observer.
                observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, postDataKey, postCollection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> hasBehavior = this.LoadPostDataStringNameValueCollection;
            // Example: a delegate returning true for key "p1" reports a change without the base
            // reading the posted values.
            if ((hasBehavior != null))
            {
                return hasBehavior(postDataKey, postCollection);
            }
            // With CallBase true, CollapsablePanel reads its state from the posted collection.
            if ((___callBase))
            {
                return base.LoadPostData(postDataKey, postCollection);
            }
            // Otherwise the behavior decides the bool under the name LoadPostData.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "LoadPostData");
        }

        /// <summary>获取或设置用于调用 虚 方法 LoadViewState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;


        /// <summary>
        /// Restores view state saved earlier by SaveViewState.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's LoadViewState and reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> hasBehavior = this.LoadViewStateObject;
            // With a delegate set, the saved state is not applied by the base.
            if ((hasBehavior != null))
            {
                hasBehavior(savedState);
                return;
            }
            // CallBase true lets the base apply it; otherwise the behavior gets a VoidResult named
            // LoadViewState.
            if ((___callBase))
            {
                base.LoadViewState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "LoadViewState");
        }

        /// <summary>获取或设置用于调用 NamingContainer 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> func = this.NamingContainerGet;
                // A delegate-supplied container is what id resolution code reading this property
                // sees.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control finds the container.
                if ((___callBase))
                {
                    return base.NamingContainer;
                }
                // Otherwise the behavior answers get_NamingContainer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 OnAjaxPreRender 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;


        /// <summary>获取或设置用于调用 虚 方法 OnBothPreRender 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;


        /// <summary>获取或设置用于调用 虚 方法 OnBubbleEvent 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;


        /// <summary>
        /// Bubbled-event handler. In ASP.NET a true result stops the event from bubbling further up
        /// the control tree.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<object, EventArgs, bool> binds to this override, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                // Both the source and the arguments reach the observer.
                observer.Enter(typeof(global::System.Web.UI.Control), notification, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> hasBehavior = this.OnBubbleEventObjectEventArgs;
            // Example: a delegate returning true marks every bubbled event as handled at this
            // panel.
            if ((hasBehavior != null))
            {
                return hasBehavior(source, args);
            }
            // With CallBase true, the base decides whether the event was handled.
            if ((___callBase))
            {
                return base.OnBubbleEvent(source, args);
            }
            // Otherwise the behavior decides the bool under the name OnBubbleEvent.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "OnBubbleEvent");
        }

        /// <summary>获取或设置用于调用 虚 方法 OnCollapse 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs;


        /// <summary>
        /// Collapse notification hook, reported under CollapsablePanel.
        /// </summary>
        protected override void OnCollapse(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's OnCollapse for the observer.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnCollapse);
                observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hasBehavior = this.OnCollapseEventArgs;
            // A delegate replaces the base handler, so anything the base raises for a collapse is
            // not raised from here.
            if ((hasBehavior != null))
            {
                hasBehavior(e);
                return;
            }
            // CallBase true runs the CollapsablePanel handler; otherwise the behavior gets a
            // VoidResult named OnCollapse.
            if ((___callBase))
            {
                base.OnCollapse(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "OnCollapse");
        }

        /// <summary>获取或设置用于调用 虚 方法 OnDataBinding 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;


        /// <summary>
        /// Data-binding event hook; the base DataBind(bool) is one caller of it when CallBase is
        /// true.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's OnDataBinding, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hasBehavior = this.OnDataBindingEventArgs;
            // A delegate receives the EventArgs, and the base does not raise the event.
            if ((hasBehavior != null))
            {
                hasBehavior(e);
                return;
            }
            // CallBase true runs the base handler; otherwise the behavior gets a VoidResult named
            // OnDataBinding.
            if ((___callBase))
            {
                base.OnDataBinding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "OnDataBinding");
        }

        /// <summary>获取或设置用于调用 虚 方法 OnExpand 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs;


        /// <summary>
        /// Expand notification hook, counterpart of OnCollapse, reported under CollapsablePanel.
        /// </summary>
        protected override void OnExpand(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's OnExpand for the observer.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnExpand);
                observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hasBehavior = this.OnExpandEventArgs;
            // A delegate replaces the base handler entirely.
            if ((hasBehavior != null))
            {
                hasBehavior(e);
                return;
            }
            // CallBase true runs the CollapsablePanel handler; otherwise the behavior gets a
            // VoidResult named OnExpand.
            if ((___callBase))
            {
                base.OnExpand(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "OnExpand");
        }

        /// <summary>获取或设置用于调用 虚 方法 OnFirstPreRender 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;


        /// <summary>获取或设置用于调用 虚 方法 OnInitControl 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;


        /// <summary>获取或设置用于调用 虚 方法 OnInit 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;


        /// <summary>
        /// Init lifecycle hook, reported under ControlBase rather than Control.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's OnInit.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), notification, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hasBehavior = this.OnInitEventArgs;
            // A delegate stops base initialization from running for this panel.
            if ((hasBehavior != null))
            {
                hasBehavior(e);
                return;
            }
            // CallBase true runs ControlBase's OnInit, whose virtual calls dispatch back into this
            // stub; otherwise the behavior gets OnInit.
            if ((___callBase))
            {
                base.OnInit(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "OnInit");
        }

        /// <summary>获取或设置用于调用 虚 方法 OnLoad 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;


        /// <summary>
        /// Load lifecycle hook, reported under Control.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's OnLoad.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hasBehavior = this.OnLoadEventArgs;
            // A delegate replaces the base load handler.
            if ((hasBehavior != null))
            {
                hasBehavior(e);
                return;
            }
            // CallBase true runs the base OnLoad; otherwise the behavior gets a VoidResult named
            // OnLoad.
            if ((___callBase))
            {
                base.OnLoad(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "OnLoad");
        }

        /// <summary>获取或设置用于调用 虚 方法 OnPreRender 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;


        /// <summary>
        /// PreRender lifecycle hook, reported under ControlBase.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's OnPreRender.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), notification, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hasBehavior = this.OnPreRenderEventArgs;
            // A delegate replaces the ControlBase pre-render work.
            if ((hasBehavior != null))
            {
                hasBehavior(e);
                return;
            }
            // CallBase true runs the ControlBase handler; otherwise the behavior gets OnPreRender.
            if ((___callBase))
            {
                base.OnPreRender(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "OnPreRender");
        }

        /// <summary>获取或设置用于调用 虚 方法 OnUnload 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;


        /// <summary>
        /// Unload lifecycle hook, reported under Control.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's OnUnload.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> hasBehavior = this.OnUnloadEventArgs;
            // A delegate replaces the base unload handler.
            if ((hasBehavior != null))
            {
                hasBehavior(e);
                return;
            }
            // CallBase true runs the base OnUnload; otherwise the behavior gets a VoidResult named
            // OnUnload.
            if ((___callBase))
            {
                base.OnUnload(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "OnUnload");
        }

        /// <summary>附加backing field 到 Page</summary>
        public void AttachBackingFieldToPage()
        {
            // Looked up on each call while both Page delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::System.Web.UI.Page backingField;
            // The request is for a Page, the only property of that type here.
            if (((global::System.Delegate)(this.PageGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.PageSetPage) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::System.Web.UI.Page>(this, out backingField))
            {
                // The holder starts at the behavior's Page, which lets a test give the panel a
                // page without a request pipeline.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(backingField);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 Page 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToPage();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the Page getter and reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> func = this.PageGet;
                // A delegate answer is the page every reader of this property sees.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control finds the page.
                if ((___callBase))
                {
                    return base.Page;
                }
                // Otherwise the behavior answers get_Page.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToPage();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    // The observer sees the assigned page.
                    observer.Enter(typeof(global::System.Web.UI.Control), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> action = this.PageSetPage;
                // A delegate takes the assignment.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the page to the Control setter; otherwise the behavior gets
                // set_Page.
                if ((___callBase))
                {
                    base.Page = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_Page");
            }
        }

        /// <summary>获取或设置用于调用 Parent 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.Control Parent
        {
            // Parent is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> func = this.ParentGet;
                // A delegate-supplied parent need not contain this panel in its Controls.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control returns the real parent.
                if ((___callBase))
                {
                    return base.Parent;
                }
                // Otherwise the behavior answers get_Parent.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>获取或设置用于调用 ProductVersion 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ProductVersion
        {
            // ProductVersion is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ProductVersionGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase answers.
                if ((___callBase))
                {
                    return base.ProductVersion;
                }
                // Otherwise the behavior answers get_ProductVersion.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_ProductVersion");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 RaisePostBackEvent 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;


        /// <summary>
        /// Postback event hook taking the event argument string, reported under CollapsablePanel.
        /// </summary>
        public override void RaisePostBackEvent(string eventArgument)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Action<string> binds to this stub's RaisePostBackEvent.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.RaisePostBackEvent);
                observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, eventArgument);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hasBehavior = this.RaisePostBackEventString;
            // Example: a delegate given "expand" handles it alone; the base never reacts to that
            // argument.
            if ((hasBehavior != null))
            {
                hasBehavior(eventArgument);
                return;
            }
            // CallBase true lets CollapsablePanel act on the argument; otherwise the behavior gets
            // a VoidResult named RaisePostBackEvent.
            if ((___callBase))
            {
                base.RaisePostBackEvent(eventArgument);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "RaisePostBackEvent");
        }

        /// <summary>获取或设置用于调用 虚 方法 RaisePostDataChangedEvent 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;


        /// <summary>
        /// Change-notification hook that pairs with LoadPostData above.
        /// </summary>
        public override void RaisePostDataChangedEvent()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's RaisePostDataChangedEvent, reported under CollapsablePanel.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RaisePostDataChangedEvent);
                observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.RaisePostDataChangedEvent01;
            // A delegate replaces whatever the base raises for changed post data.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // CallBase true runs the base; otherwise the behavior gets a VoidResult named
            // RaisePostDataChangedEvent.
            if ((___callBase))
            {
                base.RaisePostDataChangedEvent();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "RaisePostDataChangedEvent");
        }

        /// <summary>获取或设置用于调用 虚 方法 RemovedControl 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;


        /// <summary>
        /// Called with a control removed from the children; counterpart of AddedControl.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's RemovedControl, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> hasBehavior = this.RemovedControlControl;
            // A delegate sees the removed control and the base does no cleanup for it.
            if ((hasBehavior != null))
            {
                hasBehavior(control);
                return;
            }
            // CallBase true runs base cleanup; otherwise the behavior gets a VoidResult named
            // RemovedControl.
            if ((___callBase))
            {
                base.RemovedControl(control);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "RemovedControl");
        }

        /// <summary>获取或设置用于调用 虚 方法 Render 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;


        /// <summary>
        /// Writes this panel's markup to the writer, reported under Control.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's Render.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hasBehavior = this.RenderHtmlTextWriter;
            // A delegate decides what, if anything, reaches the writer.
            if ((hasBehavior != null))
            {
                hasBehavior(writer);
                return;
            }
            // CallBase true runs the base Render, whose call to RenderChildren lands on the
            // override below.
            if ((___callBase))
            {
                base.Render(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "Render");
        }

        /// <summary>获取或设置用于调用 虚 方法 RenderChildren 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;


        /// <summary>
        /// Writes child markup, reached from the base Render when CallBase is true.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's RenderChildren.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hasBehavior = this.RenderChildrenHtmlTextWriter;
            // A delegate controls child output alone.
            if ((hasBehavior != null))
            {
                hasBehavior(writer);
                return;
            }
            // CallBase true renders children through the base; otherwise the behavior gets a
            // VoidResult named RenderChildren.
            if ((___callBase))
            {
                base.RenderChildren(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "RenderChildren");
        }

        /// <summary>获取或设置用于调用 虚 方法 RenderControl 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;


        /// <summary>
        /// Public render entry, reported under ControlBase rather than Control.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's RenderControl.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), notification, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> hasBehavior = this.RenderControlHtmlTextWriter;
            // With a delegate set, neither Render nor RenderChildren is reached from here.
            if ((hasBehavior != null))
            {
                hasBehavior(writer);
                return;
            }
            // CallBase true runs ControlBase's RenderControl, which may call Render and so reach
            // the override above.
            if ((___callBase))
            {
                base.RenderControl(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "RenderControl");
        }

        /// <summary>附加backing field 到 RenderingCompatibility</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Looked up on each call while both RenderingCompatibility delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::System.Version backingField;
            // The request is for a System.Version, the only property of that type here.
            if (((global::System.Delegate)(this.RenderingCompatibilityGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.RenderingCompatibilitySetVersion) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::System.Version>(this, out backingField))
            {
                // The holder starts at the behavior's Version, null included.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(backingField);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 RenderingCompatibility 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the RenderingCompatibility getter and reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> func = this.RenderingCompatibilityGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control decides.
                if ((___callBase))
                {
                    return base.RenderingCompatibility;
                }
                // Otherwise the behavior answers get_RenderingCompatibility.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    // The observer sees the assigned version.
                    observer.Enter(typeof(global::System.Web.UI.Control), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> action = this.RenderingCompatibilitySetVersion;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the version to Control; otherwise the behavior gets
                // set_RenderingCompatibility.
                if ((___callBase))
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_RenderingCompatibility");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 ResolveAdapter 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;


        /// <summary>
        /// Returns the adapter for this control, reported under Control.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's ResolveAdapter.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> hasBehavior = this.ResolveAdapter01;
            // A delegate can return null to stand for no adapter.
            if ((hasBehavior != null))
            {
                return hasBehavior();
            }
            // With CallBase true, the base resolves the adapter.
            if ((___callBase))
            {
                return base.ResolveAdapter();
            }
            // Otherwise the behavior returns a ControlAdapter under the name ResolveAdapter.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>获取或设置用于调用 虚 方法 SaveControlState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;


        /// <summary>
        /// Produces control state for LoadControlState to restore later.
        /// </summary>
        protected override object SaveControlState()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's SaveControlState, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hasBehavior = this.SaveControlState01;
            // A delegate's object is returned as the saved state, null included.
            if ((hasBehavior != null))
            {
                return hasBehavior();
            }
            // With CallBase true, the base builds the state.
            if ((___callBase))
            {
                return base.SaveControlState();
            }
            // Otherwise the behavior returns an object under the name SaveControlState.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, object>(this, "SaveControlState");
        }

        /// <summary>获取或设置用于调用 虚 方法 SaveViewState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;


        /// <summary>
        /// Produces view state for LoadViewState to restore later.
        /// </summary>
        protected override object SaveViewState()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's SaveViewState, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> hasBehavior = this.SaveViewState01;
            // A delegate's object becomes the saved view state.
            if ((hasBehavior != null))
            {
                return hasBehavior();
            }
            // With CallBase true, the base builds it.
            if ((___callBase))
            {
                return base.SaveViewState();
            }
            // Otherwise the behavior returns an object under the name SaveViewState.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, object>(this, "SaveViewState");
        }

        /// <summary>获取或设置用于调用 虚 方法 SetDesignModeState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;


        /// <summary>
        /// Applies a design-mode dictionary; counterpart of GetDesignModeState.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's SetDesignModeState, reported under Control.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), notification, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> hasBehavior = this.SetDesignModeStateIDictionary;
            // A delegate receives the dictionary and the base does not apply it.
            if ((hasBehavior != null))
            {
                hasBehavior(data);
                return;
            }
            // CallBase true lets the base apply it; otherwise the behavior gets a VoidResult named
            // SetDesignModeState.
            if ((___callBase))
            {
                base.SetDesignModeState(data);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "SetDesignModeState");
        }

        /// <summary>附加backing field 到 ShowBorder</summary>
        public void AttachBackingFieldToShowBorder()
        {
            // Looked up on each call while both ShowBorder delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, keyed only by stub and type.
            if (((global::System.Delegate)(this.ShowBorderGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.ShowBorderSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves ShowBorder only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.ShowBorderGet = holder.GetGetter();
                this.ShowBorderSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 ShowBorder 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool ShowBorder
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToShowBorder();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the ShowBorder getter and reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowBorderGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase decides.
                if ((___callBase))
                {
                    return base.ShowBorder;
                }
                // Otherwise the behavior answers get_ShowBorder.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_ShowBorder");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToShowBorder();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowBorderSetBoolean;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to PanelBase; otherwise the behavior gets
                // set_ShowBorder.
                if ((___callBase))
                {
                    base.ShowBorder = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_ShowBorder");
            }
        }

        /// <summary>附加backing field 到 ShowHeader</summary>
        public void AttachBackingFieldToShowHeader()
        {
            // Looked up on each call while both ShowHeader delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            bool backingField;
            // Shared bool request, so ShowHeader starts equal to ShowBorder.
            if (((global::System.Delegate)(this.ShowHeaderGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.ShowHeaderSetBoolean) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<bool>(this, out backingField))
            {
                // The holder serves ShowHeader only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.ShowHeaderGet = holder.GetGetter();
                this.ShowHeaderSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 ShowHeader 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool ShowHeader
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToShowHeader();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the ShowHeader getter and reported under CollapsablePanel.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ShowHeaderGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, CollapsablePanel decides.
                if ((___callBase))
                {
                    return base.ShowHeader;
                }
                // Otherwise the behavior answers get_ShowHeader.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_ShowHeader");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToShowHeader();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", false, typeof(bool));
                    // The observer sees the new flag.
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.ShowHeaderSetBoolean;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the flag to CollapsablePanel; otherwise the behavior gets
                // set_ShowHeader.
                if ((___callBase))
                {
                    base.ShowHeader = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_ShowHeader");
            }
        }

        /// <summary>附加backing field 到 SkinID</summary>
        public void AttachBackingFieldToSkinID()
        {
            // Looked up on each call while both SkinID delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            string backingField;
            // Shared string request, keyed only by stub and type.
            if (((global::System.Delegate)(this.SkinIDGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.SkinIDSetString) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<string>(this, out backingField))
            {
                // The holder serves SkinID only.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 SkinID 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string SkinID
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToSkinID();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the SkinID getter and reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SkinIDGet;
                // A delegate answer is returned as is; ApplyStyleSheetSkin has its own delegate
                // and does not read this one.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control returns the skin id.
                if ((___callBase))
                {
                    return base.SkinID;
                }
                // Otherwise the behavior answers get_SkinID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_SkinID");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToSkinID();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    // The observer sees the new skin id.
                    observer.Enter(typeof(global::System.Web.UI.Control), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action = this.SkinIDSetString;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the id to Control; otherwise the behavior gets set_SkinID.
                if ((___callBase))
                {
                    base.SkinID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_SkinID");
            }
        }

        /// <summary>获取或设置用于调用 TemplateSourceDirectory 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.TemplateSourceDirectoryGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control answers.
                if ((___callBase))
                {
                    return base.TemplateSourceDirectory;
                }
                // Otherwise the behavior answers get_TemplateSourceDirectory.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>获取或设置用于调用 Toolbars 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::VallaVan.ToolbarCollection Toolbars
        {
            // Toolbars is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> func = this.ToolbarsGet;
                // A delegate-supplied collection is what every reader of Toolbars sees.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase returns its collection.
                if ((___callBase))
                {
                    return base.Toolbars;
                }
                // Otherwise the behavior answers get_Toolbars.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }

        /// <summary>获取或设置用于调用 Tools 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::VallaVan.ToolCollection Tools
        {
            // Tools is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under PanelBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection));
                    observer.Enter(typeof(global::VallaVan.PanelBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> func = this.ToolsGet;
                // A delegate-supplied collection replaces the panel's own tools.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, PanelBase returns its collection.
                if ((___callBase))
                {
                    return base.Tools;
                }
                // Otherwise the behavior answers get_Tools.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::VallaVan.ToolCollection>(this, "get_Tools");
            }
        }


        /// <summary>获取或设置用于调用 虚 方法 TrackViewState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;


        /// <summary>
        /// Starts view-state tracking, reported under Control.
        /// </summary>
        protected override void TrackViewState()
        {
            var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this stub's TrackViewState.
                var notification = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), notification);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hasBehavior = this.TrackViewState01;
            // A delegate means base tracking never starts from this call.
            if ((hasBehavior != null))
            {
                hasBehavior();
                return;
            }
            // CallBase true starts base tracking; otherwise the behavior gets a VoidResult named
            // TrackViewState.
            if ((___callBase))
            {
                base.TrackViewState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "TrackViewState");
        }

        /// <summary>获取或设置用于调用 UniqueID 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string UniqueID
        {
            // UniqueID is read-only and has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.UniqueIDGet;
                // A delegate answer need not match ID or ClientID.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control builds the id, which may read this stub's ID and
                // NamingContainer overrides.
                if ((___callBase))
                {
                    return base.UniqueID;
                }
                // Otherwise the behavior answers get_UniqueID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, string>(this, "get_UniqueID");
            }
        }

        /// <summary>附加backing field 到 ValidateRequestMode</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Looked up on each call while both ValidateRequestMode delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode backingField;
            // The request is for a ValidateRequestMode, the only property of that type here.
            if (((global::System.Delegate)(this.ValidateRequestModeGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.ValidateRequestModeSetValidateRequestMode) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out backingField))
            {
                // The holder starts at the behavior's ValidateRequestMode.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backingField);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 ValidateRequestMode 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToValidateRequestMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the ValidateRequestMode getter and reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> func = this.ValidateRequestModeGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control decides.
                if ((___callBase))
                {
                    return base.ValidateRequestMode;
                }
                // Otherwise the behavior answers get_ValidateRequestMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToValidateRequestMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    // The observer sees the new mode.
                    observer.Enter(typeof(global::System.Web.UI.Control), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> action = this.ValidateRequestModeSetValidateRequestMode;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the mode to Control; otherwise the behavior gets
                // set_ValidateRequestMode.
                if ((___callBase))
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>获取或设置用于调用 ViewState 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and read-only here, so it has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> func = this.ViewStateGet;
                // A delegate-supplied StateBag is where panel code that reads ViewState stores and
                // reads its values.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control returns its own bag.
                if ((___callBase))
                {
                    return base.ViewState;
                }
                // Otherwise the behavior answers get_ViewState.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>获取或设置用于调用 ViewStateIgnoresCase 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is protected and read-only here, so it has no attach step.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ViewStateIgnoresCaseGet;
                // A delegate answer is returned as is.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control answers.
                if ((___callBase))
                {
                    return base.ViewStateIgnoresCase;
                }
                // Otherwise the behavior answers get_ViewStateIgnoresCase.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>附加backing field 到 ViewStateMode</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Looked up on each call while both ViewStateMode delegates are null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            global::System.Web.UI.ViewStateMode backingField;
            // The request is for a ViewStateMode, the only property of that type here.
            if (((global::System.Delegate)(this.ViewStateModeGet) == (global::System.Delegate)null) 
                    && ((global::System.Delegate)(this.ViewStateModeSetViewStateMode) == (global::System.Delegate)null)
                    && !this.___callBase
                    && stub.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out backingField))
            {
                // The holder starts at the behavior's ViewStateMode.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(backingField);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        /// <summary>获取或设置用于调用 ViewStateMode 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToViewStateMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the ViewStateMode getter and reported under Control.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> func = this.ViewStateModeGet;
                // A delegate answer is returned whatever EnableViewState reads.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, Control decides.
                if ((___callBase))
                {
                    return base.ViewStateMode;
                }
                // Otherwise the behavior answers get_ViewStateMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // Writes may attach the holder first.
                this.AttachBackingFieldToViewStateMode();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    // The observer sees the new mode.
                    observer.Enter(typeof(global::System.Web.UI.Control), notification, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> action = this.ViewStateModeSetViewStateMode;
                // A delegate takes the write.
                if ((action != null))
                {
                    action(value);
                    return;
                }
                // CallBase true sends the mode to Control; otherwise the behavior gets
                // set_ViewStateMode.
                if ((___callBase))
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubCollapsablePanel>(this, "set_ViewStateMode");
            }
        }

        /// <summary>获取或设置用于调用 Visible 的测试存根</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Visible
        {
            // Only the Visible getter is overridden, so no attach runs.
            get
            {
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase.
                    var notification = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), notification);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.VisibleGet;
                // A delegate answer is independent of Hidden, which has its own delegates.
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true, ControlBase answers.
                if ((___callBase))
                {
                    return base.Visible;
                }
                // Otherwise the behavior answers get_Visible.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubCollapsablePanel, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Provides a test double of TabStrip in which each overridable member picks its result in a fixed
 * order. First, an observer, if one is present, is told about the call. Next, a public delegate
 * field set by the test handles the call. If that field is empty, the base TabStrip member runs
 * when CallBase is true. Otherwise the instance behavior supplies the result. Settable properties
 * first call a matching AttachBackingFieldTo method, which can install a shared value holder so
 * the property then stores and returns values like a plain field. The per-instance state that
 * every override reads is the ___callBase flag, the behavior and the observer; the constructor
 * leaves all delegate fields null, so a new stub relies only on that state.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.Adapters;

namespace VallaVan.Fakes
{
    /// <summary>
    /// TabStrip的存根类
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of TabStrip")]
    [StubClass(typeof(global::VallaVan.TabStrip))]
    public class StubTabStrip : global::VallaVan.TabStrip, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TabStrip>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Methods

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>Sets the stub of PanelBase.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;

        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;

        /// <summary>Sets the stub of Control.Focus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>Sets the stub of TabStrip.LoadPostData(String postDataKey, NameValueCollection postCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;

        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;

        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;

        /// <summary>Sets the stub of TabStrip.OnTabIndexChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnTabIndexChangedEventArgs;

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;


        /// <summary>Sets the stub of Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;

        /// <summary>Sets the stub of OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>Sets the stub of OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;

        /// <summary>Sets the stub of OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;

        /// <summary>Sets the stub of OnInitControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;

        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>Sets the stub of GetResetReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        #endregion

        #region Attached backing fields

        /// <summary>
        /// Attaches backing field to Attributes by instrumenting System.Void VallaVan.ControlBase.set_Attributes(Newtonsoft.Json.Linq.JObject value)
        ///</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Reads the behavior through the IStub interface. InstanceBehavior falls back to the
            // current shared behavior when none was assigned to this instance, so the starting
            // value can come from a globally configured behavior.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Receives the starting value from TryGetValue; it is used only when that call returns
            // true.
            Newtonsoft.Json.Linq.JObject value;
            // Attaches only when both Attributes delegates are unset and CallBase is off. A test
            // that set just AttributesGet keeps its own getter, and the setter then falls through
            // to the behavior. Once attached, both fields are non-null, so later calls skip this
            // block and keep the same holder unless a test clears both fields again.
            if (this.AttributesGet == null && this.AttributesSetJObject == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder keeps a single JObject reference seeded from the behavior, so a set
                // followed by a get returns the very object that was assigned, not a copy.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                // The getter and setter come from the same holder, which is what ties reads of
                // Attributes to earlier writes.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to AutoScroll by instrumenting System.Void VallaVan.TabStrip.set_AutoScroll(System.Boolean value)
        ///</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            // Same attachment rule as for Attributes, here for the bool AutoScroll property that
            // TabStrip declares.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // The && chain short-circuits, so TryGetValue is asked for a value only when no
            // AutoScroll delegate exists and CallBase is false. With CallBase true the base
            // property is used and no holder is created.
            if (this.AutoScrollGet == null && this.AutoScrollSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Example: if TryGetValue yields false, the holder starts at false. Setting
                // AutoScroll = true then runs the holder setter, and the next read returns true
                // without touching base.AutoScroll.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                // Assigning both fields here makes the condition above false on every later
                // access, so the holder is not replaced by a fresh one.
                this.AutoScrollGet = holder.GetGetter();
                this.AutoScrollSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to BodyPadding by instrumenting System.Void VallaVan.PanelBase.set_BodyPadding(System.String value)
        ///</summary>
        public void AttachBackingFieldToBodyPadding()
        {
            // Same attachment rule, for the string BodyPadding declared on PanelBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // If a test assigned BodyPaddingSetString alone, this check fails, so reads fall
            // through to CallBase or the behavior rather than returning what was written.
            if (this.BodyPaddingGet == null && this.BodyPaddingSetString == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // A string holder seeded with whatever TryGetValue produced, null included. A read
                // before any write returns that seed.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The getter and setter share the holder, so writing "5px" and then reading
                // BodyPadding gives "5px".
                this.BodyPaddingGet = holder.GetGetter();
                this.BodyPaddingSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to ClientIDMode by instrumenting System.Void System.Web.UI.Control.set_ClientIDMode(System.Web.UI.ClientIDMode value)
        ///</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same attachment rule for the ClientIDMode enum that System.Web.UI.Control declares.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // Both ClientIDMode delegates must be null; setting either one by hand disables the
            // automatic backing store for this property.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder stores the enum value itself. Later writes replace it and reads
                // return the latest one.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                // After this assignment, the getter override dispatches to the holder before it
                // ever considers ___callBase.
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to CssClass by instrumenting System.Void VallaVan.Component.set_CssClass(System.String value)
        ///</summary>
        public void AttachBackingFieldToCssClass()
        {
            // Same attachment rule for CssClass, which the code places on Component.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Skipped while CallBase is true, so a stub created with CallBase set before the first
            // CssClass access keeps using the base implementation.
            if (this.CssClassGet == null && this.CssClassSetString == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Seeds the string holder from the behavior; a read before any write yields that
                // seed.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The read delegate is installed first, then the write delegate; both point at the
                // same stored string.
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to CssStyle by instrumenting System.Void VallaVan.Component.set_CssStyle(System.String value)
        ///</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Same attachment rule for CssStyle on Component, with a separate holder from CssClass
            // so the two strings do not share storage.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // TryGetValue is consulted only when this instance has no CssStyle delegates and
            // CallBase is false.
            if (this.CssStyleGet == null && this.CssStyleSetString == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The starting string comes from the behavior, not from base.CssStyle, because the
                // base property is never read on this path.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                // With both delegates in place, CssStyle behaves as an auto-property for the rest
                // of the stub's life unless a test overwrites a field.
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to EnableAjax by instrumenting System.Void VallaVan.ControlBase.set_EnableAjax(System.Boolean value)
        ///</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Same attachment rule for the bool EnableAjax declared on ControlBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If CallBase is switched on only after a holder was attached, the holder keeps
            // winning, because the delegate check in the property comes before the CallBase check.
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Seeds a bool holder. For example, a seed of false followed by EnableAjax = true
                // makes later reads return true.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                // The setter is taken from the same holder as the getter, keeping the pair
                // consistent.
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to EnableTheming by instrumenting virtual System.Void System.Web.UI.Control.set_EnableTheming(System.Boolean value)
        ///</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Same attachment rule for EnableTheming, which the code marks as declared on
            // System.Web.UI.Control.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Either EnableTheming delegate set by a test blocks automatic attachment, leaving
            // that test in full control of the pair.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // A bool holder starting at the behavior-supplied value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                // After this, a write through the EnableTheming setter is stored here instead of
                // in base state.
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to Enabled by instrumenting System.Void VallaVan.ControlBase.set_Enabled(System.Boolean value)
        ///</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Same attachment rule for the bool Enabled on ControlBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Attachment is attempted again on every Enabled access until it succeeds, so it can
            // happen later if CallBase is turned off after construction.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holder for Enabled. Writing false and reading gives false no matter what the
                // base class would compute.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                // The stored Enabled value lives only in this holder; base state is untouched
                // while these delegates are set.
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to Hidden by instrumenting System.Void VallaVan.ControlBase.set_Hidden(System.Boolean value)
        ///</summary>
        public void AttachBackingFieldToHidden()
        {
            // Same attachment rule for the bool Hidden on ControlBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // TryGetValue runs last in the chain, so it is not asked when a Hidden delegate is
            // already present.
            if (this.HiddenGet == null && this.HiddenSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Seeds the Hidden holder from the behavior's value.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                // The Hidden setter and getter now share storage, so the pair round-trips any bool
                // written.
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to HideMode by instrumenting System.Void VallaVan.ControlBase.set_HideMode(VallaVan.HideMode value)
        ///</summary>
        public void AttachBackingFieldToHideMode()
        {
            // Same attachment rule for the HideMode enum declared on ControlBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            // Both HideMode delegates must be null and CallBase off before a holder is made.
            if (this.HideModeGet == null && this.HideModeSetHideMode == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The holder starts from the behavior's HideMode value; nothing here checks that
                // the value is a defined member of the enum.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                // From now on HideMode writes go into this holder.
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to ID by instrumenting System.Void VallaVan.ControlBase.set_ID(System.String value)
        ///</summary>
        public void AttachBackingFieldToID()
        {
            // Same attachment rule for the string ID declared on ControlBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // A test that wants ID to reach base.ID must set CallBase before the first ID access;
            // otherwise a holder may be attached and then takes precedence.
            if (this.IDGet == null && this.IDSetString == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Seeds the ID holder. Writing "tabs1" and reading back gives "tabs1" without any
                // base ID logic running.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                // Installs the matching setter so the ID property round-trips.
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to IFrameAttributes by instrumenting System.Void VallaVan.PanelBase.set_IFrameAttributes(Newtonsoft.Json.Linq.JObject value)
        ///</summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            // Same attachment rule for IFrameAttributes, a JObject on PanelBase, kept in its own
            // holder separate from Attributes.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            // Requires both IFrameAttributes delegates to be null and CallBase to be false.
            if (this.IFrameAttributesGet == null && this.IFrameAttributesSetJObject == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holds a JObject reference. Mutating that object after assignment is visible
                // through later reads, because the same reference is returned.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                this.IFrameAttributesGet = holder.GetGetter();
                // Completes the pair so that writes to IFrameAttributes are stored.
                this.IFrameAttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to Page by instrumenting System.Void System.Web.UI.Control.set_Page(System.Web.UI.Page value)
        ///</summary>
        public void AttachBackingFieldToPage()
        {
            // Same attachment rule for Page, declared on System.Web.UI.Control.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Web.UI.Page value;
            // The Page holder is attached only when a test has not supplied PageGet or
            // PageSetPage.
            if (this.PageGet == null && this.PageSetPage == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Holds a Page reference seeded from the behavior, which may be null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                // After this, assigning a Page stores it in the holder rather than calling
                // base.Page.
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to RenderingCompatibility by instrumenting System.Void System.Web.UI.Control.set_RenderingCompatibility(System.Version value)
        ///</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Same attachment rule for RenderingCompatibility, a System.Version on Control.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            // No holder is made while CallBase is true, so the base getter and setter stay in use.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Stores a Version reference seeded from the behavior; later writes replace the
                // reference.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                // Finishes the getter and setter pair for RenderingCompatibility.
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to ShowBorder by instrumenting System.Void VallaVan.PanelBase.set_ShowBorder(System.Boolean value)
        ///</summary>
        public void AttachBackingFieldToShowBorder()
        {
            // Same attachment rule for the bool ShowBorder on PanelBase.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Both ShowBorder delegates must be unset for attachment.
            if (this.ShowBorderGet == null && this.ShowBorderSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // A bool holder. Writing true then reading returns true.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShowBorderGet = holder.GetGetter();
                // Completes the ShowBorder pair.
                this.ShowBorderSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to ShowTabHeader by instrumenting System.Void VallaVan.TabStrip.set_ShowTabHeader(System.Boolean value)
        ///</summary>
        public void AttachBackingFieldToShowTabHeader()
        {
            // Same attachment rule for the bool ShowTabHeader declared on TabStrip.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Skipped when either ShowTabHeader delegate exists or CallBase is on.
            if (this.ShowTabHeaderGet == null && this.ShowTabHeaderSetBoolean == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Seeds the ShowTabHeader holder from the behavior.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShowTabHeaderGet = holder.GetGetter();
                // Installs the setter half, so written values are read back by the getter.
                this.ShowTabHeaderSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to SkinID by instrumenting System.Void System.Web.UI.Control.set_SkinID(System.String value)
        ///</summary>
        public void AttachBackingFieldToSkinID()
        {
            // Same attachment rule for SkinID, a string declared on System.Web.UI.Control.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Requires no SkinID delegates and CallBase off before the behavior is asked.
            if (this.SkinIDGet == null && this.SkinIDSetString == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The SkinID holder starts at the behavior's string, possibly null.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                // Completes the SkinID pair.
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to ValidateRequestMode by instrumenting System.Void System.Web.UI.Control.set_ValidateRequestMode(System.Web.UI.ValidateRequestMode value)
        ///</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Same attachment rule for the ValidateRequestMode enum on Control.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // Both ValidateRequestMode delegates must be null, and CallBase false.
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Stores the enum value supplied by the behavior as the starting state.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                // Completes the pair, so writes to ValidateRequestMode are kept.
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches backing field to ViewStateMode by instrumenting System.Void System.Web.UI.Control.set_ViewStateMode(System.Web.UI.ViewStateMode value)
        ///</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Same attachment rule for the ViewStateMode enum on Control.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Skipped once either ViewStateMode delegate is set, whether by a test or by an
            // earlier attachment.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null &&
                !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Seeds the ViewStateMode holder.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                // Completes the pair; ViewStateMode then acts as a stored field.
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>Sets the stub of TabStrip.get_AutoScroll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;

        /// <summary>Sets the stub of TabStrip.set_AutoScroll(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;

        /// <summary>Sets the stub of PanelBase.get_BodyPadding()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;

        /// <summary>Sets the stub of PanelBase.set_BodyPadding(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;

        /// <summary>
        /// Backing flag for CallBase, read by every override after its delegate check. It starts
        /// false, both by default and through the explicit set in the constructor.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Backing store for InstanceBehavior; null means the public getter falls back to the
        /// current shared behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Backing store for InstanceObserver; the getter resolves null to the current shared
        /// observer, which may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///Gets or sets a value indicating if the base method will be called by dafault.
        ///</summary>
        public bool CallBase
        {
            // Returns the flag that, when true, sends calls with no configured delegate to the
            // TabStrip base implementation.
            get { return this.___callBase; }
            // Changing this affects calls that have no delegate. It also affects properties whose
            // holder has not yet been attached, because attachment is blocked while the flag is
            // true.
            set { this.___callBase = value; }
        }

        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>Sets the stub of TabStrip.get_Content()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet;

        /// <summary>Sets the stub of Control.get_Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;

        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;

        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;

        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;

        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>Sets the stub of TabStrip.get_EnableIFrame()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;

        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>Sets the stub of Container.get_FocusOnPageLoad()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;

        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;

        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>Sets the stub of PanelBase.get_IFrameAttributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;

        /// <summary>Sets the stub of PanelBase.set_IFrameAttributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;

        /// <summary>Sets the stub of TabStrip.get_IFrameName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;

        /// <summary>Sets the stub of TabStrip.get_IFrameUrl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;

        /// <summary>
        ///Gets or sets the instance behavior.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the field when it is set and otherwise the current shared
            // behavior. Every fallback Result or VoidResult call and every attachment uses this
            // resolved object.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null restores the fall-back to the shared behavior.
            set { this.___instanceBehavior = value; }
        }

        /// <summary>
        ///Gets or sets the instance observer.
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolves the observer the same way; each override reads it once per call and skips
            // notification when it comes back null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Setting an observer here makes every later call on this stub report itself through
            // Enter before running.
            set { this.___instanceObserver = value; }
        }

        /// <summary>Sets the stub of TabStrip.get_Items()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> ItemsGet;

        /// <summary>Sets the stub of TabStrip.get_Layout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> LayoutGet;

        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;

        /// <summary>Sets the stub of Control.get_Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;

        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;

        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;

        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;

        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;

        /// <summary>Sets the stub of PanelBase.get_ShowBorder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;

        /// <summary>Sets the stub of PanelBase.set_ShowBorder(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;

        /// <summary>Sets the stub of TabStrip.get_ShowTabHeader()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowTabHeaderGet;

        /// <summary>Sets the stub of TabStrip.set_ShowTabHeader(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowTabHeaderSetBoolean;

        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;

        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>Sets the stub of TabStrip.get_Tabs()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TabCollection> TabsGet;

        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>Sets the stub of PanelBase.get_Toolbars()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> ToolbarsGet;

        /// <summary>Sets the stub of PanelBase.get_Tools()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> ToolsGet;

        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;

        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        ///Initializes a new instance of type StubTabStrip
        ///</summary>
        public StubTabStrip() : base()
        {
            // The base constructor has already run when this line executes, so any virtual call it
            // made reached these overrides while ___callBase was false and every delegate was
            // null. This assignment only restates that state.
            this.___callBase = false;
            // Runs an empty initialization hook; the stub needs no further setup beyond the flag.
            this.InitializeStub();
        }

        /// <summary>
        /// Empty body; no setup beyond the constructor is performed.
        /// </summary>
        void InitializeStub()
        {

        }



        /// <summary>
        ///Adds the given  child object to the  object.
        ///</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Reads the observer once into a local so the null check and the Enter call use the
            // same object.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // A delegate built from this.AddParsedSubObject binds to this override, so an
                // observer that invoked it would re-enter the same dispatch, including a second
                // Enter.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Enter gets System.Web.UI.Control as the declaring type, the delegate and the
                // parsed object, before the stub decides how to handle the call.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, obj);
            }
            // Copying the field into a local means the null check and the invocation see the same
            // delegate even if the field changes in between.
            var behavior = this.AddParsedSubObjectObject;
            if (behavior != null)
            {
                // A configured delegate replaces the base method entirely; base.AddParsedSubObject
                // does not run unless the delegate calls it.
                behavior(obj);
                return;
            }
            // Reached only when AddParsedSubObjectObject is null.
            if (this.___callBase)
            {
                // With CallBase on, the parsed object goes to the real TabStrip handling.
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "AddParsedSubObject");
        }

        /// <summary>
        ///Performs postprocessing of a  control after it has been added to the control hierarchy.
        ///</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Observer lookup for AddedControl, which receives both the child and its index.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The Action<Control, int> type selects this two-argument override when binding
                // the delegate.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments are forwarded to Enter; for example, adding a child at index 2
                // reports (child, 2).
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, control, index);
            }
            // A test can supply AddedControlControlInt32 to record or veto child additions without
            // running base logic.
            var behavior = this.AddedControlControlInt32;
            if (behavior != null)
            {
                // The delegate receives the same control and index the caller passed, with no
                // adjustment.
                behavior(control, index);
                return;
            }
            // Without a delegate, CallBase decides whether the base post-processing runs.
            if (this.___callBase)
            {
                // The base AddedControl is reached only on this path; otherwise the behavior's
                // VoidResult is the whole effect.
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "AddedControl");
        }

        /// <summary>
        ///Retrieves stylesheet information from a page theme or global theme, and loads the information into a  control.
        ///</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // Observer lookup for ApplyStyleSheetSkin, reported as a System.Web.UI.Control member.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds to this override, taking a Page argument.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // The page argument is passed to the observer as given, null included.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, page);
            }
            // The ApplyStyleSheetSkinPage delegate, when set, fully replaces theme application.
            var behavior = this.ApplyStyleSheetSkinPage;
            if (behavior != null)
            {
                // The page object reaches the delegate unchanged.
                behavior(page);
                return;
            }
            // CallBase on with no delegate runs the base skin logic.
            if (this.___callBase)
            {
                // Calls the inherited implementation and returns, skipping the behavior.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        ///Gets the attributes of the current  object.
        ///</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            // The getter reports as "get_Attributes" to the behavior and through BindProperty with
            // true for the getter side.
            get
            {
                // Attaches the holder before any other step, so even the first read can be served
                // from it when the behavior provides a value.
                this.AttachBackingFieldToAttributes();
                // The observer is checked after attachment, so what it sees is a call that may now
                // be routed to the holder.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty builds a Func bound to the Attributes getter declared on
                    // ControlBase; the true argument selects the getter, and the setter passes
                    // false.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // After attachment this is usually the holder's getter, unless a test set
                // AttributesGet itself.
                var behavior = this.AttributesGet;
                if (behavior != null)
                {
                    // Returns the delegate's JObject directly; neither base nor behavior is
                    // consulted.
                    return behavior();
                }
                // Reached only when there is no getter delegate, which after attachment means the
                // behavior gave no value or CallBase is on.
                if (this.___callBase)
                {
                    // Reads the base ControlBase value.
                    return base.Attributes;
                }
                // Falls back to the behavior, keyed by this instance and the name
                // "get_Attributes", for the returned JObject.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // The setter follows the same order as the getter but ends in VoidResult, because it
            // returns nothing.
            set
            {
                // Attaching on the set path means the first write seeds the holder from the
                // behavior and then immediately overwrites it with value.
                this.AttachBackingFieldToAttributes();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty with false binds the Attributes setter on ControlBase, so an
                    // observer gets a callable setter.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    // The new value is passed to Enter so the observer sees what is being
                    // assigned.
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, value);
                }
                // Usually the holder's setter after attachment, storing value for the next get.
                var behavior = this.AttributesSetJObject;
                if (behavior != null)
                {
                    // Stores or forwards the value and stops; base.Attributes is not written.
                    behavior(value);
                    return;
                }
                // Only without a setter delegate does CallBase send the value to the base
                // property.
                if (this.___callBase)
                {
                    // Writes through to the ControlBase implementation.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// TabStrip's AutoScroll property; both accessors attach the holder and then dispatch in
        /// the usual order.
        /// </summary>
        public override bool AutoScroll
        {
            // The getter reports as "get_AutoScroll".
            get
            {
                // Attaches first, so a behavior-supplied starting value becomes the stored value.
                this.AttachBackingFieldToAutoScroll();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the TabStrip AutoScroll getter for the observer; true marks the getter
                    // side.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.TabStrip), "AutoScroll", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // Holder getter or a test-supplied AutoScrollGet.
                var behavior = this.AutoScrollGet;
                if (behavior != null)
                {
                    // Returns the stored bool; for example true after an earlier set of true.
                    return behavior();
                }
                // Without a getter delegate, CallBase decides between base and behavior.
                if (this.___callBase)
                {
                    return base.AutoScroll;
                }
                // The behavior supplies the bool for "get_AutoScroll" when nothing else applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_AutoScroll");
            }
            // Setter for AutoScroll with the same dispatch order.
            set
            {
                // Ensures the holder exists so the value written below is kept.
                this.AttachBackingFieldToAutoScroll();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // False in BindProperty selects the setter on TabStrip.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.TabStrip), "AutoScroll", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate, value);
                }
                // After attachment this is the holder setter.
                var behavior = this.AutoScrollSetBoolean;
                if (behavior != null)
                {
                    // Saves value in the holder; a following get returns it.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to the TabStrip base property only when CallBase is on and no setter
                    // delegate exists.
                    base.AutoScroll = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_AutoScroll");
            }
        }

        /// <summary>
        /// BodyPadding from PanelBase, a string property with attached backing storage.
        /// </summary>
        public override string BodyPadding
        {
            // The getter reports "get_BodyPadding" to the behavior.
            get
            {
                // Runs the attachment check before anything else on each read.
                this.AttachBackingFieldToBodyPadding();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the PanelBase BodyPadding getter for observation.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate);
                }
                // Holder getter or a custom BodyPaddingGet.
                var behavior = this.BodyPaddingGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies only when no getter delegate is present.
                if (this.___callBase)
                {
                    return base.BodyPadding;
                }
                // Behavior result for "get_BodyPadding"; this may be null for a string.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_BodyPadding");
            }
            // Setter path for BodyPadding.
            set
            {
                // Attaches before the write so the value lands in the holder.
                this.AttachBackingFieldToBodyPadding();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the PanelBase setter for the observer; false marks the setter side.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate, value);
                }
                // Either the holder setter or a test's BodyPaddingSetString.
                var behavior = this.BodyPaddingSetString;
                if (behavior != null)
                {
                    // Stores the string; "10px" written here is what the next get returns.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.BodyPadding = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_BodyPadding");
            }
        }

        /// <summary>
        ///Gets the control ID for HTML markup that is generated by ASP.NET.
        ///</summary>
        public override string ClientID
        {
            // ClientID is read-only here, so there is no attachment step and no holder; results
            // come from ClientIDGet, the base or the behavior.
            get
            {
                // Observer lookup for the ClientID getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer sees ClientID as a ControlBase member, since BindProperty
                    // receives that type.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // A test can fix the client id by setting ClientIDGet, with no relation to the ID
                // property.
                var behavior = this.ClientIDGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // Only with CallBase on does the base compute the client id.
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                // Otherwise the behavior returns the string for "get_ClientID". It is not derived
                // from ID even if ID has a stored value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// ClientIDMode from System.Web.UI.Control, with attached storage.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            // The getter reports "get_ClientIDMode".
            get
            {
                // Attaches before the observer and delegate checks.
                this.AttachBackingFieldToClientIDMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for ClientIDMode.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // Holder getter or a test delegate.
                var behavior = this.ClientIDModeGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase is checked only when no getter delegate exists.
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // The behavior supplies the enum for "get_ClientIDMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // Setter path for ClientIDMode.
            set
            {
                // Attachment on write seeds the holder first and then the value below replaces the
                // seed.
                this.AttachBackingFieldToClientIDMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.ClientIDModeSetClientIDMode;
                if (behavior != null)
                {
                    // Stores the mode; the next get returns it.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to the base Control property when CallBase is on.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// Content is a read-only ITemplate; there is no holder, so ContentGet, the base or the
        /// behavior decides it.
        /// </summary>
        public override global::System.Web.UI.ITemplate Content
        {
            get
            {
                // Observer lookup for the Content getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reports the getter as declared on TabStrip.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.TabStrip), "Content", true, typeof(global::System.Web.UI.ITemplate));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // Setting ContentGet lets a test supply any template object.
                var behavior = this.ContentGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the template held by the base TabStrip.
                if (this.___callBase)
                {
                    return base.Content;
                }
                // Otherwise the behavior supplies an ITemplate for "get_Content", which may be
                // null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.ITemplate>(this, "get_Content");
            }
        }

        /// <summary>
        ///Gets the  object associated with the server control for the current Web request.
        ///</summary>
        protected override global::System.Web.HttpContext Context
        {
            // Context is protected, so from outside the class a test can only replace it through
            // the public ContextGet field.
            get
            {
                // Observer lookup for the Context getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control Context getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // A test supplies an HttpContext, or null, through ContextGet.
                var behavior = this.ContextGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on defers to the base Context.
                if (this.___callBase)
                {
                    return base.Context;
                }
                // Without delegate or CallBase, the behavior provides the HttpContext for
                // "get_Context".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        ///Gets a  object that represents the child controls for a specified server control in the UI hierarchy.
        ///</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Controls has no setter and no holder; ControlsGet is the way for a test to fix the
            // child collection.
            get
            {
                // Observer lookup for the Controls getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // A non-null ControlsGet result is returned unchanged.
                var behavior = this.ControlsGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base collection.
                if (this.___callBase)
                {
                    return base.Controls;
                }
                // Otherwise the behavior supplies the ControlCollection for "get_Controls".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        ///Gets a value indicating whether the control is participating in view-state management.
        ///</summary>
        public override bool EnableViewState
        {
            // EnableViewState is read-only here; there is no attachment step.
            get
            {
                // Observer lookup for the EnableViewState getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a ControlBase member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // EnableViewStateGet can pin the flag for a test.
                var behavior = this.EnableViewStateGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base value.
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // Behavior result for "get_EnableViewState".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        ///Creates all child controls in the  object.
        ///</summary>
        protected override void CreateChildControls()
        {
            // Observer lookup for CreateChildControls, reported as a PanelBase member.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The parameterless Action binds to this override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate);
            }
            // CreateChildControls01 replaces child creation entirely when set.
            var behavior = this.CreateChildControls01;
            if (behavior != null)
            {
                // Runs the test's delegate and returns; base child creation does not happen.
                behavior();
                return;
            }
            // CallBase decides whether PanelBase builds the children.
            if (this.___callBase)
            {
                // Runs the base child-creation logic.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "CreateChildControls");
        }

        /// <summary>
        ///Creates a new  object to hold all child controls.
        ///</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Observer lookup for CreateControlCollection, a protected factory for the child
            // collection.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Func to this override so the observer can invoke it.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // CreateControlCollection01 lets a test return its own ControlCollection.
            var behavior = this.CreateControlCollection01;
            if (behavior != null)
            {
                // The delegate's collection is returned as-is.
                return behavior();
            }
            // CallBase on creates the collection through the base Control.
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            // Otherwise the behavior returns the collection for "CreateControlCollection", a name
            // without the get_ prefix because this is a method.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// CssClass from Component, with attached storage.
        /// </summary>
        public override string CssClass
        {
            // The getter reports "get_CssClass".
            get
            {
                // Attaches the holder first so a stored class name is returned.
                this.AttachBackingFieldToCssClass();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Component getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), observedDelegate);
                }
                // Holder getter or CssClassGet.
                var behavior = this.CssClassGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies only if no getter delegate exists.
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                // Behavior result for "get_CssClass".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_CssClass");
            }
            // Setter path for CssClass.
            set
            {
                // Attachment before the write keeps the assigned class name.
                this.AttachBackingFieldToCssClass();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Component setter for the observer; false selects the setter.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.CssClassSetString;
                if (behavior != null)
                {
                    // Stores the class name; setting "tab-main" makes the next read return
                    // "tab-main".
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to base Component only when CallBase is on and no setter delegate
                    // exists.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_CssClass");
            }
        }

        /// <summary>
        ///Gets the additional style attributes that are displayed in the  control.
        ///</summary>
        public override string CssStyle
        {
            // The CssStyle getter reports "get_CssStyle".
            get
            {
                // Attaches the CssStyle holder before dispatch.
                this.AttachBackingFieldToCssStyle();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Component CssStyle getter.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), observedDelegate);
                }
                // Holder getter or CssStyleGet.
                var behavior = this.CssStyleGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                // The behavior supplies the string for "get_CssStyle".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_CssStyle");
            }
            // Setter path for CssStyle.
            set
            {
                // Attaches so the written style is stored.
                this.AttachBackingFieldToCssStyle();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Component setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.Component), observedDelegate, value);
                }
                // Holder setter or CssStyleSetString.
                var behavior = this.CssStyleSetString;
                if (behavior != null)
                {
                    // Stores the style text for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only when CallBase is on and no setter delegate exists.
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_CssStyle");
            }
        }

        /// <summary>
        ///Binds a data source to  and all its child controls.
        ///</summary>
        public override void DataBind()
        {
            // Observer lookup for the public parameterless DataBind.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The parameterless Action selects DataBind() rather than the bool overload.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // DataBind01 intercepts only this overload; the bool overload uses DataBindBoolean.
            var behavior = this.DataBind01;
            if (behavior != null)
            {
                // Runs the test delegate; base data binding is skipped.
                behavior();
                return;
            }
            // CallBase on runs the base DataBind.
            if (this.___callBase)
            {
                // Calls the base DataBind() and returns.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "DataBind");
        }

        /// <summary>
        ///Binds a data source to the  control and its child controls, with an option to raise the  event.
        ///</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Observer lookup for the protected DataBind(bool) overload.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<bool> picks the bool overload when binding to this.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The flag is passed to Enter; for example, DataBind(false) reports false.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, raiseOnDataBinding);
            }
            // DataBindBoolean is separate from DataBind01, so setting one does not affect the
            // other overload.
            var behavior = this.DataBindBoolean;
            if (behavior != null)
            {
                // The delegate receives the caller's flag unchanged.
                behavior(raiseOnDataBinding);
                return;
            }
            // Both DataBind overloads report the name "DataBind" to the behavior, so a behavior
            // keyed only by name treats them alike.
            if (this.___callBase)
            {
                // Base DataBind(bool) runs only with CallBase on.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "DataBind");
        }

        /// <summary>
        ///Binds a data source to all child controls of the  control.
        ///</summary>
        protected override void DataBindChildren()
        {
            // Observer lookup for DataBindChildren.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the parameterless override for the observer.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // DataBindChildren01 replaces binding of children when set.
            var behavior = this.DataBindChildren01;
            if (behavior != null)
            {
                // Runs the test delegate; children are not bound by the base.
                behavior();
                return;
            }
            // CallBase on runs the base child binding.
            if (this.___callBase)
            {
                // Calls the base DataBindChildren.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "DataBindChildren");
        }

        /// <summary>
        ///Releases unmanaged resources used by the server control and optionally releases managed resources.
        ///</summary>
        public override void Dispose()
        {
            // Observer lookup for Dispose.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the parameterless Dispose override for the observer.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // Dispose01 lets a test observe or replace disposal.
            var behavior = this.Dispose01;
            if (behavior != null)
            {
                // With a delegate set, base Dispose is not called, so base cleanup happens only if
                // the delegate does it.
                behavior();
                return;
            }
            // Without a delegate, CallBase decides whether base cleanup runs; with it off, the
            // behavior's VoidResult is all that happens.
            if (this.___callBase)
            {
                // Runs the base Control Dispose.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "Dispose");
        }

        /// <summary>
        /// EnableAjax from ControlBase, with attached storage.
        /// </summary>
        public override bool EnableAjax
        {
            // The getter reports "get_EnableAjax".
            get
            {
                // Attaches the EnableAjax holder before dispatch.
                this.AttachBackingFieldToEnableAjax();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // Holder getter or EnableAjaxGet.
                var behavior = this.EnableAjaxGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies only when there is no getter delegate.
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // Behavior result for "get_EnableAjax".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_EnableAjax");
            }
            // Setter path for EnableAjax.
            set
            {
                // Attachment on write so the flag is stored.
                this.AttachBackingFieldToEnableAjax();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.EnableAjaxSetBoolean;
                if (behavior != null)
                {
                    // Stores the flag; a following read returns it.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// EnableIFrame is read-only here; no holder is attached.
        /// </summary>
        public override bool EnableIFrame
        {
            get
            {
                // Observer lookup for the EnableIFrame getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a TabStrip member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.TabStrip), "EnableIFrame", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // EnableIFrameGet lets a test choose the flag directly.
                var behavior = this.EnableIFrameGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base TabStrip value.
                if (this.___callBase)
                {
                    return base.EnableIFrame;
                }
                // Behavior result for "get_EnableIFrame".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_EnableIFrame");
            }
        }

        /// <summary>
        /// EnableTheming from Control, with attached storage.
        /// </summary>
        public override bool EnableTheming
        {
            // The getter reports "get_EnableTheming".
            get
            {
                // Attaches the EnableTheming holder first.
                this.AttachBackingFieldToEnableTheming();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // Holder getter or EnableThemingGet.
                var behavior = this.EnableThemingGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase is used only without a getter delegate.
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // Behavior result for "get_EnableTheming".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_EnableTheming");
            }
            // Setter path for EnableTheming.
            set
            {
                // Attaches before storing the new value.
                this.AttachBackingFieldToEnableTheming();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.EnableThemingSetBoolean;
                if (behavior != null)
                {
                    // Stores the flag in the holder.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes to base Control with CallBase on and no setter delegate.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Enabled from ControlBase, with attached storage.
        /// </summary>
        public override bool Enabled
        {
            // The getter reports "get_Enabled".
            get
            {
                // Attaches the Enabled holder first.
                this.AttachBackingFieldToEnabled();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // Holder getter or EnabledGet.
                var behavior = this.EnabledGet;
                if (behavior != null)
                {
                    // Returns the stored flag, for example false right after Enabled = false.
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                // Behavior result for "get_Enabled".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_Enabled");
            }
            // Setter path for Enabled.
            set
            {
                // Attaches so the written flag is kept.
                this.AttachBackingFieldToEnabled();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.EnabledSetBoolean;
                if (behavior != null)
                {
                    // Stores the new Enabled value.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// Protected EnsureChildControls, routed like the other void members.
        /// </summary>
        protected override void EnsureChildControls()
        {
            // Observer lookup for EnsureChildControls.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the parameterless override for the observer.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // EnsureChildControls01 takes over the check when set.
            var behavior = this.EnsureChildControls01;
            if (behavior != null)
            {
                // Runs the test delegate; the base check does not run.
                behavior();
                return;
            }
            // CallBase on lets the base decide whether children need creating.
            if (this.___callBase)
            {
                // Runs the base Control EnsureChildControls.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "EnsureChildControls");
        }

        /// <summary>
        ///Searches the current naming container for a server control with the specified  identifier.
        ///</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // Observer lookup for the public FindControl(string).
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Func<string, Control> picks the single-argument overload when binding.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                // The id is passed to Enter as given, null included.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, id);
            }
            // FindControlString handles only this overload; the two-argument one has its own
            // field.
            var behavior = this.FindControlString;
            if (behavior != null)
            {
                // Returns whatever the delegate yields for the id, including null for "not found".
                return behavior(id);
            }
            // CallBase on searches through the base implementation.
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            // Behavior result under the name "FindControl", the same name the two-argument
            // overload reports.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        ///Searches the current naming container for a server control with the specified  and  parameters.
        ///</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Observer lookup for the protected FindControl(string, int).
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Func<string, int, Control> selects the two-argument overload.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // Both id and pathOffset are reported; FindControl("a$b", 2) reports ("a$b", 2).
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, id, pathOffset);
            }
            // FindControlStringInt32 intercepts only this overload.
            var behavior = this.FindControlStringInt32;
            if (behavior != null)
            {
                // The delegate receives id and pathOffset unchanged.
                return behavior(id, pathOffset);
            }
            // CallBase on runs the base search with the same offset.
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            // Behavior result, again named "FindControl".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        ///Sets the input focus to a control.
        ///</summary>
        public override void Focus()
        {
            // Observer lookup for Focus.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the parameterless Focus override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // Focus01 replaces the focus request when set.
            var behavior = this.Focus01;
            if (behavior != null)
            {
                // Runs the delegate; the base Focus does not run.
                behavior();
                return;
            }
            // CallBase on lets the base Control handle focus.
            if (this.___callBase)
            {
                // Calls base Focus and returns.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "Focus");
        }

        /// <summary>
        /// FocusOnPageLoad is read-only here; no holder.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            // The getter reports "get_FocusOnPageLoad".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a member of Container.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.Container), observedDelegate);
                }
                // FocusOnPageLoadGet lets a test fix the flag.
                var behavior = this.FocusOnPageLoadGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base value.
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                // Behavior result for "get_FocusOnPageLoad".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_FocusOnPageLoad");
            }
        }

        /// <summary>
        ///Gets the modified design-mode state for the <see cref="T:System.Web.UI.Control" /> object.
        ///</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // Observer lookup for GetDesignModeState.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Func override for the observer.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // GetDesignModeState01 lets a test supply the dictionary.
            var behavior = this.GetDesignModeState01;
            if (behavior != null)
            {
                // The delegate's dictionary is returned unchanged.
                return behavior();
            }
            // CallBase on returns the base design-mode state.
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            // Behavior result for "GetDesignModeState".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        ///Determines if the server control contains any child controls.
        ///</summary>
        public override bool HasControls()
        {
            // Observer lookup for HasControls.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Func<bool> override for the observer.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // HasControls01 lets a test answer independently of Controls.
            var behavior = this.HasControls01;
            if (behavior != null)
            {
                // Returns the delegate's answer; Controls is not consulted here.
                return behavior();
            }
            // CallBase on asks the base implementation.
            if (this.___callBase)
            {
                return base.HasControls();
            }
            // Behavior result for "HasControls".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "HasControls");
        }

        /// <summary>
        /// Hidden from ControlBase, with attached storage.
        /// </summary>
        public override bool Hidden
        {
            // The getter reports "get_Hidden".
            get
            {
                // Attaches the Hidden holder first.
                this.AttachBackingFieldToHidden();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // Holder getter or HiddenGet.
                var behavior = this.HiddenGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // Behavior result for "get_Hidden".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_Hidden");
            }
            // Setter path for Hidden.
            set
            {
                // Attaches before storing the value.
                this.AttachBackingFieldToHidden();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.HiddenSetBoolean;
                if (behavior != null)
                {
                    // Stores the flag; Hidden = true makes the next read return true.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// HideMode from ControlBase, with attached storage.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            // The getter reports "get_HideMode".
            get
            {
                // Attaches the HideMode holder first.
                this.AttachBackingFieldToHideMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // Holder getter or HideModeGet.
                var behavior = this.HideModeGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // Behavior result for "get_HideMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            // Setter path for HideMode.
            set
            {
                // Attaches so the assigned mode is stored.
                this.AttachBackingFieldToHideMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.HideModeSetHideMode;
                if (behavior != null)
                {
                    // Stores the mode for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// ID from ControlBase, with attached storage.
        /// </summary>
        public override string ID
        {
            // The getter reports "get_ID".
            get
            {
                // Attaches the ID holder first.
                this.AttachBackingFieldToID();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // Holder getter or IDGet.
                var behavior = this.IDGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.ID;
                }
                // Behavior result for "get_ID".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_ID");
            }
            // Setter path for ID.
            set
            {
                // Attaches before the write.
                this.AttachBackingFieldToID();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the ControlBase setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.IDSetString;
                if (behavior != null)
                {
                    // Stores the id; ClientID and UniqueID do not read this holder.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_ID");
            }
        }

        /// <summary>
        /// IFrameAttributes from PanelBase, with attached storage.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            // The getter reports "get_IFrameAttributes".
            get
            {
                // Attaches the IFrameAttributes holder first.
                this.AttachBackingFieldToIFrameAttributes();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the PanelBase getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate);
                }
                // Holder getter or IFrameAttributesGet.
                var behavior = this.IFrameAttributesGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.IFrameAttributes;
                }
                // Behavior result for "get_IFrameAttributes".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            // Setter path for IFrameAttributes.
            set
            {
                // Attaches so the assigned JObject is kept.
                this.AttachBackingFieldToIFrameAttributes();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the PanelBase setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(Newtonsoft.Json.Linq.JObject));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.IFrameAttributesSetJObject;
                if (behavior != null)
                {
                    // Stores the reference; later reads return that same object.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.IFrameAttributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_IFrameAttributes");
            }
        }

        /// <summary>
        /// IFrameName is read-only; no holder.
        /// </summary>
        public override string IFrameName
        {
            // The getter reports "get_IFrameName".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a TabStrip member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TabStrip), "IFrameName", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // IFrameNameGet lets a test fix the name.
                var behavior = this.IFrameNameGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base name.
                if (this.___callBase)
                {
                    return base.IFrameName;
                }
                // Behavior result for "get_IFrameName".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_IFrameName");
            }
        }

        /// <summary>
        /// IFrameUrl is read-only; no holder.
        /// </summary>
        public override string IFrameUrl
        {
            // The getter reports "get_IFrameUrl".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a TabStrip member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.TabStrip), "IFrameUrl", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // IFrameUrlGet lets a test supply the URL string.
                var behavior = this.IFrameUrlGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base URL.
                if (this.___callBase)
                {
                    return base.IFrameUrl;
                }
                // Behavior result for "get_IFrameUrl".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_IFrameUrl");
            }
        }

        /// <summary>
        /// Items is read-only here; ItemsGet is the way for a test to replace the collection.
        /// </summary>
        public override global::VallaVan.ControlBaseCollection Items
        {
            // The getter reports "get_Items".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a TabStrip member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.TabStrip), "Items", true, typeof(global::VallaVan.ControlBaseCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // A non-null ItemsGet result is returned unchanged.
                var behavior = this.ItemsGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base collection.
                if (this.___callBase)
                {
                    return base.Items;
                }
                // Behavior result for "get_Items".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }

        /// <summary>
        /// Layout is read-only; no holder.
        /// </summary>
        public override global::VallaVan.LayoutType Layout
        {
            // The getter reports "get_Layout".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a TabStrip member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.TabStrip), "Layout", true, typeof(global::VallaVan.LayoutType));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // LayoutGet lets a test pick a LayoutType.
                var behavior = this.LayoutGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base layout.
                if (this.___callBase)
                {
                    return base.Layout;
                }
                // Behavior result for "get_Layout".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::VallaVan.LayoutType>(this, "get_Layout");
            }
        }

        /// <summary>
        /// Listeners is read-only; no holder.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            // The getter reports "get_Listeners".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a ControlBase member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // ListenersGet lets a test provide its own collection.
                var behavior = this.ListenersGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base collection.
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // Behavior result for "get_Listeners".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        ///Restores control-state information from a previous page request that was saved by the  method.
        ///</summary>
        protected override void LoadControlState(object savedState)
        {
            // Observer lookup for LoadControlState.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<object> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                // The saved state object goes to Enter as given.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, savedState);
            }
            // LoadControlStateObject lets a test capture restored state.
            var behavior = this.LoadControlStateObject;
            if (behavior != null)
            {
                // Passes the saved state to the delegate; base restoration does not run.
                behavior(savedState);
                return;
            }
            // CallBase on restores state through the base.
            if (this.___callBase)
            {
                // Calls base LoadControlState.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "LoadControlState");
        }

        /// <summary>
        ///Processes postback data for the  server control.
        ///</summary>
        public override bool LoadPostData(string postDataKey, global::System.Collections.Specialized.NameValueCollection postCollection)
        {
            // Observer lookup for LoadPostData, reported as a TabStrip member.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the two-argument Func override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool>(this.LoadPostData);
                // Both the key and the posted collection reach Enter.
                instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate, postDataKey, postCollection);
            }
            // LoadPostDataStringNameValueCollection lets a test decide the returned bool.
            var behavior = this.LoadPostDataStringNameValueCollection;
            if (behavior != null)
            {
                // Returns the delegate's bool; the posted values are not read by the base.
                return behavior(postDataKey, postCollection);
            }
            // CallBase on processes post data through TabStrip.
            if (this.___callBase)
            {
                return base.LoadPostData(postDataKey, postCollection);
            }
            // Behavior result for "LoadPostData".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "LoadPostData");
        }

        /// <summary>
        ///Restores view-state information from a previous page request that was saved by the  method.
        ///</summary>
        protected override void LoadViewState(object savedState)
        {
            // Observer lookup for LoadViewState.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<object> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, savedState);
            }
            // LoadViewStateObject can capture the saved view state.
            var behavior = this.LoadViewStateObject;
            if (behavior != null)
            {
                // Passes the state to the delegate; base loading is skipped.
                behavior(savedState);
                return;
            }
            // CallBase on loads view state through the base.
            if (this.___callBase)
            {
                // Calls base LoadViewState.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "LoadViewState");
        }

        /// <summary>
        ///Gets a reference to the server control's naming container.
        ///</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer is read-only; no holder.
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a Control member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // NamingContainerGet lets a test place the stub under any container.
                var behavior = this.NamingContainerGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base container.
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                // Behavior result for "get_NamingContainer".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        ///Determines whether the event for the server control is passed up the page's UI server control hierarchy.
        ///</summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            // Observer lookup for OnBubbleEvent.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Func<object, EventArgs, bool> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                // Source and args are both reported to Enter.
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, source, args);
            }
            // OnBubbleEventObjectEventArgs lets a test decide whether the event counts as handled.
            var behavior = this.OnBubbleEventObjectEventArgs;
            if (behavior != null)
            {
                // Returns the delegate's bool for the given source and args.
                return behavior(source, args);
            }
            // CallBase on uses the base bubbling logic.
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // Behavior result for "OnBubbleEvent".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// OnDataBinding, routed like the other void members.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            // Observer lookup for OnDataBinding.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<EventArgs> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, e);
            }
            // OnDataBindingEventArgs lets a test intercept the event.
            var behavior = this.OnDataBindingEventArgs;
            if (behavior != null)
            {
                // Runs the delegate; the base OnDataBinding does not run.
                behavior(e);
                return;
            }
            // CallBase on raises the event through the base.
            if (this.___callBase)
            {
                // Calls base OnDataBinding.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "OnDataBinding");
        }

        /// <summary>
        ///Raises the  event.
        ///</summary>
        protected override void OnInit(System.EventArgs e)
        {
            // Observer lookup for OnInit, reported as a ControlBase member.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<EventArgs> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, e);
            }
            // OnInitEventArgs replaces the base OnInit when set.
            var behavior = this.OnInitEventArgs;
            if (behavior != null)
            {
                // Runs the delegate; the base OnInit does not run.
                behavior(e);
                return;
            }
            // CallBase on runs ControlBase initialization.
            if (this.___callBase)
            {
                // Calls base OnInit.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "OnInit");
        }

        /// <summary>
        ///Raises the  event.
        ///</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // Observer lookup for OnLoad.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<EventArgs> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, e);
            }
            // OnLoadEventArgs replaces the base OnLoad when set.
            var behavior = this.OnLoadEventArgs;
            if (behavior != null)
            {
                // Runs the delegate; the base OnLoad does not run.
                behavior(e);
                return;
            }
            // CallBase on runs the base load step.
            if (this.___callBase)
            {
                // Calls base OnLoad.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "OnLoad");
        }

        /// <summary>
        /// OnPreRender, reported as a ControlBase member.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            // Observer lookup for OnPreRender.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<EventArgs> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, e);
            }
            // OnPreRenderEventArgs replaces the base step when set.
            var behavior = this.OnPreRenderEventArgs;
            if (behavior != null)
            {
                // Runs the delegate; the base OnPreRender does not run.
                behavior(e);
                return;
            }
            // CallBase on runs ControlBase pre-render.
            if (this.___callBase)
            {
                // Calls base OnPreRender.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "OnPreRender");
        }

        /// <summary>
        /// OnTabIndexChanged, declared on TabStrip.
        /// </summary>
        protected override void OnTabIndexChanged(System.EventArgs e)
        {
            // Observer lookup for OnTabIndexChanged.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<EventArgs> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnTabIndexChanged);
                // Reported as a TabStrip member along with the event args.
                instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate, e);
            }
            // OnTabIndexChangedEventArgs lets a test see tab changes.
            var behavior = this.OnTabIndexChangedEventArgs;
            if (behavior != null)
            {
                // Runs the delegate; base handling is skipped.
                behavior(e);
                return;
            }
            // CallBase on runs the TabStrip handler.
            if (this.___callBase)
            {
                // Calls base OnTabIndexChanged.
                base.OnTabIndexChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "OnTabIndexChanged");
        }

        /// <summary>
        ///Raises the  event.
        ///</summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // Observer lookup for OnUnload.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<EventArgs> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, e);
            }
            // OnUnloadEventArgs replaces the base unload when set.
            var behavior = this.OnUnloadEventArgs;
            if (behavior != null)
            {
                // Runs the delegate; the base OnUnload does not run.
                behavior(e);
                return;
            }
            // CallBase on runs the base unload.
            if (this.___callBase)
            {
                // Calls base OnUnload.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "OnUnload");
        }

        /// <summary>
        /// Page from Control, with attached storage.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            // The getter reports "get_Page".
            get
            {
                // Attaches the Page holder first.
                this.AttachBackingFieldToPage();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // Holder getter or PageGet.
                var behavior = this.PageGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.Page;
                }
                // Behavior result for "get_Page".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.Page>(this, "get_Page");
            }
            // Setter path for Page.
            set
            {
                // Attaches before the write so the assigned page is stored.
                this.AttachBackingFieldToPage();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.PageSetPage;
                if (behavior != null)
                {
                    // Stores the page reference for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_Page");
            }
        }

        /// <summary>
        /// Parent is read-only; no holder.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            // The getter reports "get_Parent".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a Control member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // ParentGet lets a test give the stub any parent.
                var behavior = this.ParentGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base parent.
                if (this.___callBase)
                {
                    return base.Parent;
                }
                // Behavior result for "get_Parent".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// ProductVersion is read-only; no holder.
        /// </summary>
        public override string ProductVersion
        {
            // The getter reports "get_ProductVersion".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a ControlBase member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // ProductVersionGet lets a test fix the string.
                var behavior = this.ProductVersionGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base value.
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // Behavior result for "get_ProductVersion".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        ///Performs postprocessing of a  control after it has been removed from the control hierarchy.
        ///</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // Observer lookup for RemovedControl.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<Control> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, control);
            }
            // RemovedControlControl lets a test record removals.
            var behavior = this.RemovedControlControl;
            if (behavior != null)
            {
                // Runs the delegate; base post-processing is skipped.
                behavior(control);
                return;
            }
            // CallBase on runs the base handling.
            if (this.___callBase)
            {
                // Calls base RemovedControl.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "RemovedControl");
        }

        /// <summary>
        ///Outputs server control content to a provided  object, which accepts output to be written to a specified HTML writer.
        ///</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Observer lookup for Render.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<HtmlTextWriter> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, writer);
            }
            // RenderHtmlTextWriter lets a test write its own markup or capture the writer.
            var behavior = this.RenderHtmlTextWriter;
            if (behavior != null)
            {
                // Runs the delegate; nothing is rendered by the base.
                behavior(writer);
                return;
            }
            // CallBase on renders through the base.
            if (this.___callBase)
            {
                // Calls base Render.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "Render");
        }

        /// <summary>
        ///Outputs the content of a server control's children to a provided  object, which accepts the output from a call to the  method.
        ///</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Observer lookup for RenderChildren.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<HtmlTextWriter> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, writer);
            }
            // RenderChildrenHtmlTextWriter replaces child rendering when set.
            var behavior = this.RenderChildrenHtmlTextWriter;
            if (behavior != null)
            {
                // Runs the delegate with the same writer.
                behavior(writer);
                return;
            }
            // CallBase on renders children through the base.
            if (this.___callBase)
            {
                // Calls base RenderChildren.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "RenderChildren");
        }

        /// <summary>
        ///Outputs server control content to a provided  object and stores tracing information about the control if tracing is enabled.
        ///</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Observer lookup for RenderControl, reported as a ControlBase member.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<HtmlTextWriter> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate, writer);
            }
            // RenderControlHtmlTextWriter replaces the whole render entry point.
            var behavior = this.RenderControlHtmlTextWriter;
            if (behavior != null)
            {
                // Runs the delegate; base rendering does not run.
                behavior(writer);
                return;
            }
            // CallBase on runs ControlBase RenderControl.
            if (this.___callBase)
            {
                // Calls base RenderControl.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "RenderControl");
        }

        /// <summary>
        /// RenderingCompatibility from Control, with attached storage.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            // The getter reports "get_RenderingCompatibility".
            get
            {
                // Attaches the RenderingCompatibility holder first.
                this.AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // Holder getter or RenderingCompatibilityGet.
                var behavior = this.RenderingCompatibilityGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // Behavior result for "get_RenderingCompatibility".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Version>(this, "get_RenderingCompatibility");
            }
            // Setter path for RenderingCompatibility.
            set
            {
                // Attaches before storing the Version.
                this.AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.RenderingCompatibilitySetVersion;
                if (behavior != null)
                {
                    // Stores the Version reference for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        ///Resolves the correct adapter to use to create the control adapter that corresponds to a given control on the page.
        ///</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Observer lookup for ResolveAdapter.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Func<ControlAdapter> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // ResolveAdapter01 lets a test supply or suppress an adapter.
            var behavior = this.ResolveAdapter01;
            if (behavior != null)
            {
                // Returns the delegate's adapter, null included.
                return behavior();
            }
            // CallBase on resolves through the base.
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            // Behavior result for "ResolveAdapter".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// SaveControlState, paired with LoadControlState above.
        /// </summary>
        protected override object SaveControlState()
        {
            // Observer lookup for SaveControlState.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Func<object> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // SaveControlState01 lets a test choose what state is saved.
            var behavior = this.SaveControlState01;
            if (behavior != null)
            {
                // The delegate's object is returned as the saved state.
                return behavior();
            }
            // CallBase on saves through the base.
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            // Behavior result for "SaveControlState".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, object>(this, "SaveControlState");
        }

        /// <summary>
        ///Saves any view-state changes to the  object that have occurred since the time the page was posted back to the server.
        ///</summary>
        protected override object SaveViewState()
        {
            // Observer lookup for SaveViewState.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Func<object> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // SaveViewState01 lets a test choose the saved view state.
            var behavior = this.SaveViewState01;
            if (behavior != null)
            {
                // Returns the delegate's object as the saved state.
                return behavior();
            }
            // CallBase on saves through the base.
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            // Behavior result for "SaveViewState".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, object>(this, "SaveViewState");
        }

        /// <summary>
        /// SetDesignModeState, the counterpart of GetDesignModeState.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // Observer lookup for SetDesignModeState.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the Action<IDictionary> override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, data);
            }
            // SetDesignModeStateIDictionary lets a test capture the dictionary.
            var behavior = this.SetDesignModeStateIDictionary;
            if (behavior != null)
            {
                // Runs the delegate; base handling is skipped.
                behavior(data);
                return;
            }
            // CallBase on passes the dictionary to the base.
            if (this.___callBase)
            {
                // Calls base SetDesignModeState.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "SetDesignModeState");
        }

        /// <summary>
        /// ShowBorder from PanelBase, with attached storage.
        /// </summary>
        public override bool ShowBorder
        {
            // The getter reports "get_ShowBorder".
            get
            {
                // Attaches the ShowBorder holder first.
                this.AttachBackingFieldToShowBorder();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the PanelBase getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate);
                }
                // Holder getter or ShowBorderGet.
                var behavior = this.ShowBorderGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.ShowBorder;
                }
                // Behavior result for "get_ShowBorder".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_ShowBorder");
            }
            // Setter path for ShowBorder.
            set
            {
                // Attaches before storing the flag.
                this.AttachBackingFieldToShowBorder();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the PanelBase setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.ShowBorderSetBoolean;
                if (behavior != null)
                {
                    // Stores the flag for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.ShowBorder = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_ShowBorder");
            }
        }

        /// <summary>
        /// ShowTabHeader from TabStrip, with attached storage.
        /// </summary>
        public override bool ShowTabHeader
        {
            // The getter reports "get_ShowTabHeader".
            get
            {
                // Attaches the ShowTabHeader holder first.
                this.AttachBackingFieldToShowTabHeader();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the TabStrip getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.TabStrip), "ShowTabHeader", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // Holder getter or ShowTabHeaderGet.
                var behavior = this.ShowTabHeaderGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.ShowTabHeader;
                }
                // Behavior result for "get_ShowTabHeader".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_ShowTabHeader");
            }
            // Setter path for ShowTabHeader.
            set
            {
                // Attaches before storing the flag.
                this.AttachBackingFieldToShowTabHeader();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the TabStrip setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.TabStrip), "ShowTabHeader", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.ShowTabHeaderSetBoolean;
                if (behavior != null)
                {
                    // Stores the flag; ShowTabHeader = false reads back as false.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.ShowTabHeader = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_ShowTabHeader");
            }
        }

        /// <summary>
        /// SkinID from Control, with attached storage.
        /// </summary>
        public override string SkinID
        {
            // The getter reports "get_SkinID".
            get
            {
                // Attaches the SkinID holder first.
                this.AttachBackingFieldToSkinID();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // Holder getter or SkinIDGet.
                var behavior = this.SkinIDGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // Behavior result for "get_SkinID".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_SkinID");
            }
            // Setter path for SkinID.
            set
            {
                // Attaches before storing the string.
                this.AttachBackingFieldToSkinID();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.SkinIDSetString;
                if (behavior != null)
                {
                    // Stores the skin id for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// Tabs is read-only; TabsGet is the way for a test to supply tabs.
        /// </summary>
        public override global::VallaVan.TabCollection Tabs
        {
            // The getter reports "get_Tabs".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a TabStrip member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TabCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.TabCollection>), this, typeof(global::VallaVan.TabStrip), "Tabs", true, typeof(global::VallaVan.TabCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.TabStrip), observedDelegate);
                }
                // A non-null TabsGet result is returned unchanged.
                var behavior = this.TabsGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base tab collection.
                if (this.___callBase)
                {
                    return base.Tabs;
                }
                // Behavior result for "get_Tabs".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::VallaVan.TabCollection>(this, "get_Tabs");
            }
        }

        /// <summary>
        /// TemplateSourceDirectory is read-only; no holder.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            // The getter reports "get_TemplateSourceDirectory".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a Control member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // TemplateSourceDirectoryGet lets a test fix the path string.
                var behavior = this.TemplateSourceDirectoryGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base value.
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // Behavior result for "get_TemplateSourceDirectory".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Toolbars is read-only; no holder.
        /// </summary>
        public override global::VallaVan.ToolbarCollection Toolbars
        {
            // The getter reports "get_Toolbars".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a PanelBase member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate);
                }
                // ToolbarsGet lets a test provide the collection.
                var behavior = this.ToolbarsGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base collection.
                if (this.___callBase)
                {
                    return base.Toolbars;
                }
                // Behavior result for "get_Toolbars".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }

        /// <summary>
        /// Tools is read-only; no holder.
        /// </summary>
        public override global::VallaVan.ToolCollection Tools
        {
            // The getter reports "get_Tools".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a PanelBase member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection));
                    instanceObserver.Enter(typeof(global::VallaVan.PanelBase), observedDelegate);
                }
                // ToolsGet lets a test provide the collection.
                var behavior = this.ToolsGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base collection.
                if (this.___callBase)
                {
                    return base.Tools;
                }
                // Behavior result for "get_Tools".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::VallaVan.ToolCollection>(this, "get_Tools");
            }
        }

        /// <summary>
        ///Tracks view-state changes to the  object so that they can be stored in the  object for the  control.
        ///</summary>
        protected override void TrackViewState()
        {
            // Observer lookup for TrackViewState.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
            {
                // Binds the parameterless override.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
            }
            // TrackViewState01 replaces the base tracking when set.
            var behavior = this.TrackViewState01;
            if (behavior != null)
            {
                // Runs the delegate; base tracking does not start.
                behavior();
                return;
            }
            // CallBase on starts tracking through the base.
            if (this.___callBase)
            {
                // Calls base TrackViewState.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "TrackViewState");
        }

        /// <summary>
        /// UniqueID is read-only; no holder.
        /// </summary>
        public override string UniqueID
        {
            // The getter reports "get_UniqueID".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a Control member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // UniqueIDGet lets a test fix the id, unrelated to ID or ClientID.
                var behavior = this.UniqueIDGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base value.
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                // Behavior result for "get_UniqueID".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// ValidateRequestMode from Control, with attached storage.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // The getter reports "get_ValidateRequestMode".
            get
            {
                // Attaches the holder first.
                this.AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // Holder getter or ValidateRequestModeGet.
                var behavior = this.ValidateRequestModeGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // Behavior result for "get_ValidateRequestMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // Setter path for ValidateRequestMode.
            set
            {
                // Attaches before storing the mode.
                this.AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.ValidateRequestModeSetValidateRequestMode;
                if (behavior != null)
                {
                    // Stores the mode for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        ///Gets a dictionary of state information that allows you to save and restore the view state of a server control across multiple requests for the same page.
        ///</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and read-only, so ViewStateGet is the way to supply a
            // StateBag.
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a Control member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // A test-supplied StateBag is returned unchanged.
                var behavior = this.ViewStateGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base StateBag.
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                // Behavior result for "get_ViewState".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        ///Gets a value that indicates whether the  object is case-insensitive.
        ///</summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is protected and read-only; no holder.
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a Control member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // ViewStateIgnoresCaseGet lets a test fix the flag.
                var behavior = this.ViewStateIgnoresCaseGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base value.
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // Behavior result for "get_ViewStateIgnoresCase".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// ViewStateMode from Control, with attached storage.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            // The getter reports "get_ViewStateMode".
            get
            {
                // Attaches the holder first.
                this.AttachBackingFieldToViewStateMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control getter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate);
                }
                // Holder getter or ViewStateModeGet.
                var behavior = this.ViewStateModeGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase applies without a getter delegate.
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                // Behavior result for "get_ViewStateMode".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // Setter path for ViewStateMode.
            set
            {
                // Attaches before storing the mode.
                this.AttachBackingFieldToViewStateMode();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Binds the Control setter for the observer.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(global::System.Web.UI.Control), observedDelegate, value);
                }
                // Holder setter after attachment.
                var behavior = this.ViewStateModeSetViewStateMode;
                if (behavior != null)
                {
                    // Stores the mode for later reads.
                    behavior(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Base write only with CallBase on and no setter delegate.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubTabStrip>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Visible is read-only here and has no holder, so it does not reflect a stored Hidden
        /// value.
        /// </summary>
        public override bool Visible
        {
            // The getter reports "get_Visible".
            get
            {
                // Observer lookup for the getter.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Reported as a ControlBase member.
                    var observedDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::VallaVan.ControlBase), observedDelegate);
                }
                // VisibleGet lets a test fix visibility directly.
                var behavior = this.VisibleGet;
                if (behavior != null)
                {
                    return behavior();
                }
                // CallBase on returns the base value.
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // Behavior result for "get_Visible".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubTabStrip, bool>(this, "get_Visible");
            }
        }
        #endregion
    }
}

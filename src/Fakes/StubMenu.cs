/*
 * Test double for the Menu control. Each overridden member follows the same steps. It first
 * reports the call to the instance observer, if there is one. It then runs the matching public
 * delegate field if a test has assigned it. Otherwise it runs the inherited Menu logic when
 * CallBase is true, and failing that it asks the instance behavior for a result or a void outcome.
 * Read-write properties also call an AttachBackingField helper on every access. On first use, that
 * helper can bind the getter and setter delegates to one StubValueHolder seeded from the behavior,
 * so a value written later is read back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Menu
    /// </summary>
    [DebuggerDisplay("Stub of Menu")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Menu))]
    public class StubMenu : Menu, IStub<Menu>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// When assigned, this replaces AddParsedSubObject entirely. It receives the parsed object,
        /// and neither the base method nor the instance behavior runs.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// Replacement for AddedControl. It gets the added child control and its index, in the
        /// order the override receives them.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>
        /// Replacement for ApplyStyleSheetSkin, called with the page argument. While it is set, the
        /// inherited skin logic is not reached.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// Getter delegate for Attributes. AttachBackingFieldToAttributes can fill it together with
        /// AttributesSetJObject, and once it is non-null it answers every read.
        /// </summary>
        public FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>
        /// Setter delegate for Attributes. A write handled here reaches only the delegate, so
        /// base.Attributes keeps its old value.
        /// </summary>
        public FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>
        /// Getter for the read-only ClientID. No backing-field helper exists for it, so it stays
        /// null unless a test assigns it.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// Getter delegate for ClientIDMode. It is paired with ClientIDModeSetClientIDMode when
        /// AttachBackingFieldToClientIDMode binds a holder.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// Setter delegate for ClientIDMode. It receives the enum value being written.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Getter for the protected Context property, which lets a test supply an HttpContext
        /// without a running request pipeline.
        /// </summary>
        public FakesDelegates.Func<System.Web.HttpContext> ContextGet;

        /// <summary>
        /// Getter for Controls. The collection it returns is what callers of Controls see,
        /// regardless of CreateControlCollection01.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>
        /// Replacement for CreateChildControls. Assigning it keeps the inherited child-building
        /// logic from running.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Replacement for CreateControlCollection. Its return value becomes the method's result.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Getter delegate for CssClass. It can be bound to a holder by
        /// AttachBackingFieldToCssClass.
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;

        /// <summary>
        /// Setter delegate for CssClass. It receives the string written, which may be null.
        /// </summary>
        public FakesDelegates.Action<string> CssClassSetString;

        /// <summary>
        /// Getter delegate for CssStyle. It is bound together with CssStyleSetString by
        /// AttachBackingFieldToCssStyle.
        /// </summary>
        public FakesDelegates.Func<string> CssStyleGet;

        /// <summary>
        /// Setter delegate for CssStyle. It receives the string written.
        /// </summary>
        public FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>
        /// Replacement for the public, parameterless DataBind.
        /// </summary>
        public FakesDelegates.Action DataBind01;

        /// <summary>
        /// Replacement for the protected DataBind overload. It receives the raiseOnDataBinding
        /// flag.
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>
        /// Replacement for DataBindChildren.
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Replacement for Dispose. With it assigned, the inherited disposal logic does not run.
        /// </summary>
        public FakesDelegates.Action Dispose01;

        /// <summary>
        /// Getter delegate for EnableAjax. It can be bound by AttachBackingFieldToEnableAjax.
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>
        /// Setter delegate for EnableAjax.
        /// </summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>
        /// Getter delegate for EnableTheming. It can be bound by AttachBackingFieldToEnableTheming.
        /// </summary>
        public FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>
        /// Setter delegate for EnableTheming.
        /// </summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>
        /// Getter for the read-only EnableViewState. No holder is ever attached to it.
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// Getter delegate for Enabled. It can be bound by AttachBackingFieldToEnabled.
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// Setter delegate for Enabled.
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// Replacement for EnsureChildControls.
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Replacement for the public FindControl(string). It returns the control to hand back for
        /// an id.
        /// </summary>
        public FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;

        /// <summary>
        /// Replacement for the protected FindControl(string, int). It receives both the id and the
        /// path offset.
        /// </summary>
        public FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;

        /// <summary>
        /// Replacement for Focus.
        /// </summary>
        public FakesDelegates.Action Focus01;

        /// <summary>
        /// Getter delegate for FocusOnPageLoad. It can be bound by
        /// AttachBackingFieldToFocusOnPageLoad.
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>
        /// Setter delegate for FocusOnPageLoad.
        /// </summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Replacement for GetDesignModeState. It returns the dictionary to expose.
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;

        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>
        /// Replacement for HasControls. Its bool is returned as is.
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// Getter delegate for Hidden. It can be bound by AttachBackingFieldToHidden.
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;

        /// <summary>
        /// Setter delegate for Hidden.
        /// </summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// Getter delegate for HideMode. It can be bound by AttachBackingFieldToHideMode.
        /// </summary>
        public FakesDelegates.Func<HideMode> HideModeGet;

        /// <summary>
        /// Setter delegate for HideMode.
        /// </summary>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;

        /// <summary>
        /// Getter delegate for ID. It can be bound by AttachBackingFieldToID.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Setter delegate for ID.
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Getter for the read-only Items collection declared on Menu.
        /// </summary>
        public FakesDelegates.Func<MenuItemCollection> ItemsGet;

        /// <summary>
        /// Getter for the read-only Listeners collection.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// Replacement for LoadControlState. It receives the saved state object.
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Replacement for LoadViewState. It receives the saved state object.
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Getter for the read-only NamingContainer.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;

        public FakesDelegates.Action OnAjaxPreRender01;

        public FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Replacement for OnBubbleEvent. It receives the source and args, and its bool becomes the
        /// method's result.
        /// </summary>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Replacement for OnDataBinding.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;

        public FakesDelegates.Action OnFirstPreRender01;

        public FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Replacement for OnInit.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;

        /// <summary>
        /// Replacement for OnLoad.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Replacement for OnPreRender.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Replacement for OnUnload.
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// Getter delegate for Page. It can be bound by AttachBackingFieldToPage.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Page> PageGet;

        /// <summary>
        /// Setter delegate for Page.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.Page> PageSetPage;

        /// <summary>
        /// Getter for the read-only Parent.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;

        /// <summary>
        /// Getter for the read-only ProductVersion.
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// Replacement for RemovedControl. It receives the control that was removed.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;

        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Replacement for RenderChildren. It receives the writer.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Replacement for the public RenderControl. It receives the writer.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;

        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Replacement for the protected Render. It receives the writer.
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Getter delegate for RenderingCompatibility. It can be bound by
        /// AttachBackingFieldToRenderingCompatibility.
        /// </summary>
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;

        /// <summary>
        /// Setter delegate for RenderingCompatibility.
        /// </summary>
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Replacement for ResolveAdapter. It returns the adapter to use, which may be null.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Replacement for SaveControlState. It returns the object to persist.
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;

        /// <summary>
        /// Replacement for SaveViewState. It returns the object to persist.
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;

        /// <summary>
        /// Replacement for SetDesignModeState. It receives the dictionary.
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Getter delegate for SkinID. It can be bound by AttachBackingFieldToSkinID.
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;

        /// <summary>
        /// Setter delegate for SkinID.
        /// </summary>
        public FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>
        /// Getter for the read-only TemplateSourceDirectory.
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// Replacement for TrackViewState.
        /// </summary>
        public FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Getter for the read-only UniqueID.
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// Getter delegate for ValidateRequestMode. It can be bound by
        /// AttachBackingFieldToValidateRequestMode.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>
        /// Setter delegate for ValidateRequestMode.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// Getter for the protected ViewState bag.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;

        /// <summary>
        /// Getter for the protected, read-only ViewStateIgnoresCase.
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// Getter delegate for ViewStateMode. It can be bound by AttachBackingFieldToViewStateMode.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>
        /// Setter delegate for ViewStateMode.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Getter for Visible. This stub overrides only the getter, so no setter delegate exists.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Backs CallBase. Every member reads it at call time, so changing CallBase mid-test
        /// redirects the very next call. It also stops every AttachBackingField helper from binding
        /// a holder while it is true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior, which may stay null. InstanceBehavior passes it to
        /// StubBehaviors.GetValueOrCurrent on each read rather than returning it directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, which may stay null. InstanceObserver passes it to
        /// StubObservers.GetValueOrCurrent on each read, and every member skips reporting when that
        /// read yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type <see cref="StubMenu"/>
        /// </summary>
        public StubMenu()
        {
            // Apart from InitializeStub, the constructor does nothing. All delegate fields start
            // null and CallBase starts false, so a fresh stub routes every unconfigured call to
            // the instance behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The cast to IStubObservable reaches this class's own InstanceObserver property.
            // Reporting happens before the delegate check, so the call is recorded even when a
            // test delegate handles it.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                // Method-group conversion binds this override itself. The observer therefore gets
                // a delegate that would run this stub again if invoked, along with the obj
                // argument.
                FakesDelegates.Action<object> f = this.AddParsedSubObject;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, obj);
            }

            // The field is copied to a local before the null test, so the delegate that was
            // checked is the one invoked even if another thread reassigns the field in between.
            var d = this.AddParsedSubObjectObject;
            if (d != null)
            {
                d(obj);
                // Returning here skips both the inherited method and the behavior. A test delegate
                // fully owns the call.
                return;
            }

            // When no delegate is set, CallBase decides between the inherited logic and the
            // behavior. The behavior is told the stub type, this instance and the name
            // AddParsedSubObject, and it decides what an unconfigured void call does.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "AddParsedSubObject");
            }
        }

        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            // The observer sees Control as the declaring type, matching where AddedControl is
            // first declared in the inheritance chain.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                // The delegate type Action<Control, int> lets the compiler pick this two-argument
                // override from the method group.
                FakesDelegates.Action<System.Web.UI.Control, int> f = this.AddedControl;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, control, index);
            }

            // When assigned, the delegate gets control and index unchanged, and the base
            // AddedControl is not run.
            var d = this.AddedControlControlInt32;
            if (d != null)
            {
                d(control, index);
                return;
            }

            // If CallBase is false and no delegate exists, VoidResult is called with the name
            // AddedControl.
            if (this.___callBase)
            {
                base.AddedControl(control, index);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "AddedControl");
            }
        }

        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            // ApplyStyleSheetSkin follows the same four-step order: report, delegate, base when
            // CallBase is set, and otherwise the behavior.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<System.Web.UI.Page> f = this.ApplyStyleSheetSkin;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, page);
            }

            // A test that only wants to observe the call can leave this null and rely on the
            // observer record made above.
            var d = this.ApplyStyleSheetSkinPage;
            if (d != null)
            {
                d(page);
                return;
            }

            // Passing page to the base only happens while CallBase is true. Otherwise the behavior
            // receives the name ApplyStyleSheetSkin but not the page argument.
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "ApplyStyleSheetSkin");
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the Attributes property
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // This is public, so a test can call it directly. Every Attributes accessor also calls
            // it first, which makes binding happen lazily on the first read or write.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            JObject vValue;
            // All four conditions must hold: both Attributes delegates unassigned, CallBase false,
            // and the behavior supplying a JObject for this stub. If a test assigns only one of
            // the two delegates, no binding takes place, and the other accessor falls through to
            // base or behavior.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && vInstanceBehavior.TryGetValue<JObject>(this, out vValue))
            {
                // One holder backs both delegates, so a JObject written through the setter is what
                // the getter returns. Afterwards both fields are non-null, which turns every later
                // call of this method into a no-op.
                var vHolder = new StubValueHolder<JObject>(vValue);
                this.AttributesGet = vHolder.GetGetter();
                this.AttributesSetJObject = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the ClientIDMode property
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // This works like the Attributes helper, typed to ClientIDMode. The behavior is asked
            // for a ClientIDMode value for this instance.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ClientIDMode vValue;
            // Example: with no ClientIDMode delegates, CallBase false and a behavior returning
            // true with some mode, the holder starts at that mode. Setting ClientIDMode then
            // changes the holder, and the next read returns the new mode without touching Control.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && vInstanceBehavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out vValue))
            {
                var vHolder = new StubValueHolder<System.Web.UI.ClientIDMode>(vValue);
                this.ClientIDModeGet = vHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the CssClass property
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            // This helper is called from both CssClass accessors. The first one to run performs
            // the binding.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            string vValue;
            // The behavior is queried with TryGetValue<string>. If it returns false, nothing is
            // attached and each access is decided again the next time.
            if (this.CssClassGet == null && this.CssClassSetString == null && !this.___callBase && vInstanceBehavior.TryGetValue<string>(this, out vValue))
            {
                // After this, a write of "a" followed by a read of CssClass returns "a" from the
                // holder, not from Component.
                var vHolder = new StubValueHolder<string>(vValue);
                this.CssClassGet = vHolder.GetGetter();
                this.CssClassSetString = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the CssStyle property
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            // The CssStyle helper uses its own holder, separate from CssClass, even though both
            // are strings. Writing one therefore never changes the other.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            string vValue;
            // If a test has set CssStyleGet alone, this guard keeps CssStyleSetString null. A
            // later write then goes to base or VoidResult instead of being stored.
            if (this.CssStyleGet == null && this.CssStyleSetString == null && !this.___callBase && vInstanceBehavior.TryGetValue<string>(this, out vValue))
            {
                // The holder's starting value is whatever string the behavior supplied, which may
                // be null.
                var vHolder = new StubValueHolder<string>(vValue);
                this.CssStyleGet = vHolder.GetGetter();
                this.CssStyleSetString = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the EnableAjax property
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // The EnableAjax helper has the same guards, typed to bool.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool vValue;
            // Example: if the behavior yields true here, reading EnableAjax returns true, and
            // after setting it to false the next read returns false, all from the holder.
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && vInstanceBehavior.TryGetValue<bool>(this, out vValue))
            {
                var vHolder = new StubValueHolder<bool>(vValue);
                this.EnableAjaxGet = vHolder.GetGetter();
                this.EnableAjaxSetBoolean = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the EnableTheming property
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // The EnableTheming helper is called from both of its accessors before they report to
            // the observer.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool vValue;
            // With CallBase true this guard fails, so EnableTheming keeps delegating to the
            // inherited property and no holder is created.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && vInstanceBehavior.TryGetValue<bool>(this, out vValue))
            {
                var vHolder = new StubValueHolder<bool>(vValue);
                this.EnableThemingGet = vHolder.GetGetter();
                this.EnableThemingSetBoolean = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the Enabled property
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            // The Enabled helper binds EnabledGet and EnabledSetBoolean to one bool holder.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool vValue;
            // The guard is re-evaluated on every Enabled access until it succeeds once. After
            // that, EnabledGet is non-null and the guard short-circuits on its first test.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && vInstanceBehavior.TryGetValue<bool>(this, out vValue))
            {
                var vHolder = new StubValueHolder<bool>(vValue);
                this.EnabledGet = vHolder.GetGetter();
                this.EnabledSetBoolean = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the FocusOnPageLoad property
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // The FocusOnPageLoad helper works like the other bool helpers but targets a property
            // that the observer reports on Component.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool vValue;
            // Both FocusOnPageLoad delegates must still be null for a holder to be attached.
            if (this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null && !this.___callBase && vInstanceBehavior.TryGetValue<bool>(this, out vValue))
            {
                var vHolder = new StubValueHolder<bool>(vValue);
                this.FocusOnPageLoadGet = vHolder.GetGetter();
                this.FocusOnPageLoadSetBoolean = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the Hidden property
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            // The Hidden helper binds a bool holder for Hidden.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool vValue;
            // If the behavior declines, with TryGetValue returning false, Hidden reads fall
            // through to the behavior's Result call for get_Hidden.
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && vInstanceBehavior.TryGetValue<bool>(this, out vValue))
            {
                var vHolder = new StubValueHolder<bool>(vValue);
                this.HiddenGet = vHolder.GetGetter();
                this.HiddenSetBoolean = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the HideMode property
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            // The HideMode helper is typed to the HideMode enum.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            HideMode vValue;
            // The holder starts at the HideMode value the behavior provides. That value is kept as
            // given, with no range check.
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && vInstanceBehavior.TryGetValue<HideMode>(this, out vValue))
            {
                var vHolder = new StubValueHolder<HideMode>(vValue);
                this.HideModeGet = vHolder.GetGetter();
                this.HideModeSetHideMode = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the ID property
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // The ID helper binds the ID delegates to one string holder.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            string vValue;
            // Once attached, setting ID stores the string only in the holder, and base.ID never
            // sees it.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && vInstanceBehavior.TryGetValue<string>(this, out vValue))
            {
                var vHolder = new StubValueHolder<string>(vValue);
                this.IDGet = vHolder.GetGetter();
                this.IDSetString = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the Page property
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            // The Page helper attaches a holder for a Page reference.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.Page vValue;
            // The behavior may supply a null Page through TryGetValue. A successful lookup still
            // attaches a holder, and reads then return null from it.
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && vInstanceBehavior.TryGetValue<System.Web.UI.Page>(this, out vValue))
            {
                var vHolder = new StubValueHolder<System.Web.UI.Page>(vValue);
                this.PageGet = vHolder.GetGetter();
                this.PageSetPage = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the RenderingCompatibility property
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // The RenderingCompatibility helper holds a Version reference.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            Version vValue;
            // The same Version instance passed to the setter is returned by the getter, because
            // the holder keeps whatever reference it is given.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && vInstanceBehavior.TryGetValue<Version>(this, out vValue))
            {
                var vHolder = new StubValueHolder<Version>(vValue);
                this.RenderingCompatibilityGet = vHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the SkinID property
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            // The SkinID helper binds a string holder.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            string vValue;
            // The guard keeps a holder from replacing any SkinID delegate a test has already
            // assigned.
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && vInstanceBehavior.TryGetValue<string>(this, out vValue))
            {
                var vHolder = new StubValueHolder<string>(vValue);
                this.SkinIDGet = vHolder.GetGetter();
                this.SkinIDSetString = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the ValidateRequestMode property
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // The ValidateRequestMode helper is typed to ValidateRequestMode.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ValidateRequestMode vValue;
            // The behavior is consulted only while both ValidateRequestMode delegates are null and
            // CallBase is false.
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && vInstanceBehavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out vValue))
            {
                var vHolder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(vValue);
                this.ValidateRequestModeGet = vHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field from the instance behavior to the ViewStateMode property
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // The ViewStateMode helper is typed to ViewStateMode.
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ViewStateMode vValue;
            // Once bound, ViewStateMode reads and writes stay inside the stub and never reach the
            // inherited ViewState-backed property.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && vInstanceBehavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out vValue))
            {
                var vHolder = new StubValueHolder<System.Web.UI.ViewStateMode>(vValue);
                this.ViewStateModeGet = vHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = vHolder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // This runs before the observer and delegate steps, so on the very first read a
                // behavior-supplied JObject is already wired into AttributesGet and is returned by
                // d() below.
                this.AttachBackingFieldToAttributes();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // BindProperty gets the delegate type, this instance, ControlBase as the
                    // declaring type, the property name, true for a getter, and JObject as the
                    // property type. The setter below passes false.
                    FakesDelegates.Func<JObject> f = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), (object)this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                // At this point AttributesGet is either the test's own delegate, a holder getter,
                // or still null.
                var d = this.AttributesGet;
                if (d != null)
                {
                    return d();
                }

                // The accessor name get_Attributes tells the behavior which member went unstubbed.
                // With CallBase true, the ControlBase value is returned instead.
                return this.___callBase ? base.Attributes : (((IStub)this).InstanceBehavior.Result<StubMenu, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes"));
            }

            set
            {
                // The setter also triggers binding first, so a write can be the first access that
                // creates the holder.
                this.AttachBackingFieldToAttributes();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The observer receives the setter-bound delegate plus the value being
                    // assigned.
                    FakesDelegates.Action<JObject> f = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), (object)this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    vInstanceObserver.Enter(typeof(ControlBase), f, value);
                }

                // If a holder was just attached, this delegate is non-null and the value is stored
                // in the holder.
                var d = this.AttributesSetJObject;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Without a delegate, the value reaches base.Attributes only under CallBase.
                // Otherwise VoidResult gets set_Attributes.
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_Attributes");
                }
            }
        }

        /// <summary>
        /// If value is true then non-overriden methods of the stub will call base
        /// </summary>
        public bool CallBase
        {
            get
            {
                // CallBase exposes ___callBase directly, with no side effects. Existing delegates
                // still take priority over base even when it is true.
                return ___callBase;
            }

            set
            {
                // Setting it to true after a holder has been attached does not remove the holder.
                // The delegates stay non-null and still win over base.
                ___callBase = value;
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public override string ClientID
        {
            get
            {
                // ClientID is read-only and has no helper, so the getter goes straight from
                // reporting to the delegate check.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The declaring type passed here is ControlBase, so the observer records
                    // ClientID against ControlBase.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(ControlBase), "ClientID", true, typeof(string));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.ClientIDGet;
                if (d != null)
                {
                    return d();
                }

                // Without ClientIDGet, the result is base.ClientID under CallBase, or the
                // behavior's string for get_ClientID.
                return this.___callBase ? base.ClientID : (((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_ClientID"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Binding is tried before reporting, so a bound holder is already in place for the
                // delegate check below.
                this.AttachBackingFieldToClientIDMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // ClientIDMode is bound through StubRuntime with Control as the declaring type
                    // and true for the getter.
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> f = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), (object)this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ClientIDModeGet;
                if (d != null)
                {
                    return d();
                }

                // The behavior is asked for a ClientIDMode typed result named get_ClientIDMode
                // when no other route applies.
                return this.___callBase ? base.ClientIDMode : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode"));
            }

            set
            {
                // The ClientIDMode setter also tries to bind first. A write can therefore seed a
                // holder that later reads use.
                this.AttachBackingFieldToClientIDMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> f = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), (object)this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, value);
                }

                // With a holder bound, the written mode lands in the holder and
                // Control.ClientIDMode is not touched.
                var d = this.ClientIDModeSetClientIDMode;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Only under CallBase does the value reach the inherited ClientIDMode setter.
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_ClientIDMode");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only, so only code inside the stub hierarchy
                // reaches this getter.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound with Control as the declaring type and
                    // HttpContext as the property type.
                    FakesDelegates.Func<System.Web.HttpContext> f = (FakesDelegates.Func<System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), (object)this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ContextGet;
                if (d != null)
                {
                    return d();
                }

                // With no ContextGet and CallBase false, the HttpContext comes from the behavior's
                // Result for get_Context.
                return this.___callBase ? base.Context : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.HttpContext>(this, "get_Context"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls has no backing-field helper. Reporting is followed directly by the
                // ControlsGet check.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> f = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), (object)this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ControlsGet;
                if (d != null)
                {
                    return d();
                }

                // Under CallBase, the inherited Controls property supplies the collection.
                return this.___callBase ? base.Controls : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.ControlCollection>(this, "get_Controls"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls reports with Control as the declaring type.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action f = this.CreateChildControls;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // A test delegate here replaces child creation. Nothing inherited runs when it is set.
            var d = this.CreateChildControls01;
            if (d != null)
            {
                d();
                return;
            }

            // The fallback is base.CreateChildControls or VoidResult with the name
            // CreateChildControls.
            if (this.___callBase)
            {
                base.CreateChildControls();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "CreateChildControls");
            }
        }

        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            // CreateControlCollection is protected. The observer still records it with a delegate
            // bound to this override.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<System.Web.UI.ControlCollection> f = this.CreateControlCollection;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // The collection returned by this delegate is passed straight back to the caller.
            var d = this.CreateControlCollection01;
            if (d != null)
            {
                return d();
            }

            // The inherited factory runs only while CallBase is true. Otherwise the behavior
            // supplies the collection.
            return this.___callBase ? base.CreateControlCollection() : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.ControlCollection>(this, "CreateControlCollection"));
        }

        /// <summary>
        /// Sets the stub of Component.get_CssClass()
        /// </summary>
        public override string CssClass
        {
            get
            {
                // Binding happens first, so the first CssClass access decides whether a holder is
                // created.
                this.AttachBackingFieldToCssClass();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // CssClass is reported against Component, unlike the ControlBase and Control
                    // members around it.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(Component), "CssClass", true, typeof(string));
                    vInstanceObserver.Enter(typeof(Component), f);
                }

                var d = this.CssClassGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback result is base.CssClass or the behavior's string for get_CssClass.
                return this.___callBase ? base.CssClass : (((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_CssClass"));
            }

            set
            {
                // A write to CssClass may be the access that creates the holder. The value then
                // goes into it through CssClassSetString below.
                this.AttachBackingFieldToCssClass();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<string> f = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(Component), "CssClass", false, typeof(string));
                    vInstanceObserver.Enter(typeof(Component), f, value);
                }

                // Any assigned setter delegate takes the value, and Component.CssClass does not
                // change.
                var d = this.CssClassSetString;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value is written to the inherited CssClass. Otherwise
                // VoidResult gets set_CssClass.
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_CssClass");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Component.get_CssStyle()
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // CssStyle is bound lazily in the same way as CssClass, but against its own
                // delegate pair.
                this.AttachBackingFieldToCssStyle();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The observer gets a getter delegate bound against Component with true for
                    // the getter.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(Component), "CssStyle", true, typeof(string));
                    vInstanceObserver.Enter(typeof(Component), f);
                }

                var d = this.CssStyleGet;
                if (d != null)
                {
                    return d();
                }

                // Without a delegate, the value is base.CssStyle under CallBase, or the behavior's
                // get_CssStyle result.
                return this.___callBase ? base.CssStyle : (((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_CssStyle"));
            }

            set
            {
                // The setter runs the helper first, so setting CssStyle can create the holder.
                this.AttachBackingFieldToCssStyle();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<string> f = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(Component), "CssStyle", false, typeof(string));
                    vInstanceObserver.Enter(typeof(Component), f, value);
                }

                // When present, the delegate receives the new style string and the inherited
                // property is left alone.
                var d = this.CssStyleSetString;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // The last resort is VoidResult with set_CssStyle.
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_CssStyle");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind()
        {
            // This is the public, parameterless DataBind.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                // Action with no type arguments matches only the parameterless DataBind, so this
                // binds to this override rather than the bool overload.
                FakesDelegates.Action f = this.DataBind;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            var d = this.DataBind01;
            if (d != null)
            {
                d();
                return;
            }

            // Without DataBind01, CallBase chooses between the inherited DataBind and VoidResult
            // named DataBind.
            if (this.___callBase)
            {
                base.DataBind();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "DataBind");
            }
        }

        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                // Action<bool> selects the protected DataBind(bool) overload from the method
                // group.
                FakesDelegates.Action<bool> f = this.DataBind;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, raiseOnDataBinding);
            }

            // The delegate receives raiseOnDataBinding unchanged.
            var d = this.DataBindBoolean;
            if (d != null)
            {
                d(raiseOnDataBinding);
                return;
            }

            // Both DataBind overloads report the same name, DataBind, to the behavior. Only the
            // observer's delegate distinguishes them.
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "DataBind");
            }
        }

        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action f = this.DataBindChildren;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // A DataBindChildren01 delegate stops the inherited traversal of child controls.
            var d = this.DataBindChildren01;
            if (d != null)
            {
                d();
                return;
            }

            // The fallback is base.DataBindChildren or VoidResult named DataBindChildren.
            if (this.___callBase)
            {
                base.DataBindChildren();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "DataBindChildren");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose()
        {
            // Dispose is reported to the observer before any disposal work.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action f = this.Dispose;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // If Dispose01 is set, the inherited Dispose never runs for this instance.
            var d = this.Dispose01;
            if (d != null)
            {
                d();
                return;
            }

            // Under CallBase the inherited Dispose runs. Otherwise the behavior gets the name
            // Dispose.
            if (this.___callBase)
            {
                base.Dispose();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "Dispose");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // The EnableAjax getter calls its helper first, then reports against ControlBase.
                this.AttachBackingFieldToEnableAjax();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter is bound with ControlBase as the declaring type and bool as the
                    // property type.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.EnableAjaxGet;
                if (d != null)
                {
                    return d();
                }

                // If nothing else answers, the behavior supplies the bool for get_EnableAjax.
                return this.___callBase ? base.EnableAjax : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_EnableAjax"));
            }

            set
            {
                // The EnableAjax setter also attempts binding before reporting.
                this.AttachBackingFieldToEnableAjax();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f, value);
                }

                // If a holder is bound, the written bool is kept there and base.EnableAjax is
                // unchanged.
                var d = this.EnableAjaxSetBoolean;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Only CallBase lets the value reach the inherited EnableAjax.
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_EnableAjax");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming is reported against Control, not ControlBase.
                this.AttachBackingFieldToEnableTheming();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate comes from StubRuntime.BindProperty with true for the
                    // getter.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.EnableThemingGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.EnableTheming or the behavior's get_EnableTheming.
                return this.___callBase ? base.EnableTheming : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_EnableTheming"));
            }

            set
            {
                // A write may create the EnableTheming holder on first use.
                this.AttachBackingFieldToEnableTheming();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, value);
                }

                // A non-null setter delegate takes the value and the inherited property is
                // skipped.
                var d = this.EnableThemingSetBoolean;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value goes to Control's EnableTheming.
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_EnableTheming");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_EnableViewState()
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is get-only here and has no helper, so its value comes only from
                // the delegate, base or behavior.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against ControlBase with true for the getter.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.EnableViewStateGet;
                if (d != null)
                {
                    return d();
                }

                // With CallBase false and no delegate, the bool comes from get_EnableViewState on
                // the behavior.
                return this.___callBase ? base.EnableViewState : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_EnableViewState"));
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Enabled calls its helper first. Example: a behavior returning false leaves
                // Enabled reading false until a test writes true through the setter.
                this.AttachBackingFieldToEnabled();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The observer records a ControlBase getter delegate for Enabled.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.EnabledGet;
                if (d != null)
                {
                    return d();
                }

                // Under CallBase the inherited Enabled answers. Otherwise the behavior does.
                return this.___callBase ? base.Enabled : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_Enabled"));
            }

            set
            {
                // The setter tries to bind as well, so the order of the first get or set does not
                // matter.
                this.AttachBackingFieldToEnabled();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f, value);
                }

                // A bound holder or a test delegate receives the new value here.
                var d = this.EnabledSetBoolean;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value goes to base.Enabled. Otherwise VoidResult gets
                // set_Enabled.
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_Enabled");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls reports before deciding anything else.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action f = this.EnsureChildControls;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // A test delegate here replaces the inherited check-and-create step.
            var d = this.EnsureChildControls01;
            if (d != null)
            {
                d();
                return;
            }

            // The fallback is base.EnsureChildControls or VoidResult with EnsureChildControls.
            if (this.___callBase)
            {
                base.EnsureChildControls();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "EnsureChildControls");
            }
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            // This is the public single-argument FindControl.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                // Func<string, Control> selects this one-argument overload from the method group.
                FakesDelegates.Func<string, System.Web.UI.Control> f = this.FindControl;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, id);
            }

            // The delegate maps the id to a control, and its result is returned unchanged,
            // including null.
            var d = this.FindControlString;
            if (d != null)
            {
                return d(id);
            }

            // Without a delegate, the base lookup runs under CallBase. Otherwise the behavior
            // returns a Control for FindControl.
            return this.___callBase ? base.FindControl(id) : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.Control>(this, "FindControl"));
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // This is the protected FindControl with a path offset.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                // Func<string, int, Control> selects the two-argument overload.
                FakesDelegates.Func<string, int, System.Web.UI.Control> f = this.FindControl;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, id, pathOffset);
            }

            // The delegate receives the id and pathOffset exactly as passed.
            var d = this.FindControlStringInt32;
            if (d != null)
            {
                return d(id, pathOffset);
            }

            // Both FindControl overloads report the same name, FindControl, to the behavior.
            return this.___callBase ? base.FindControl(id, pathOffset) : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.Control>(this, "FindControl"));
        }

        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public override void Focus()
        {
            // Focus reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action f = this.Focus;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // Focus01 replaces the inherited focus request when assigned.
            var d = this.Focus01;
            if (d != null)
            {
                d();
                return;
            }

            // The fallback is base.Focus or VoidResult named Focus.
            if (this.___callBase)
            {
                base.Focus();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "Focus");
            }
        }

        /// <summary>
        /// Sets the stub of Component.get_FocusOnPageLoad()
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad calls its helper first, then reports against Component.
                this.AttachBackingFieldToFocusOnPageLoad();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound with Component as the declaring type.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(Component), f);
                }

                var d = this.FocusOnPageLoadGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.FocusOnPageLoad or the behavior's get_FocusOnPageLoad.
                return this.___callBase ? base.FocusOnPageLoad : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_FocusOnPageLoad"));
            }

            set
            {
                // The setter also attempts to attach the holder first.
                this.AttachBackingFieldToFocusOnPageLoad();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                    vInstanceObserver.Enter(typeof(Component), f, value);
                }

                // An assigned setter delegate or a bound holder keeps the value, so Component is
                // not updated.
                var d = this.FocusOnPageLoadSetBoolean;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value goes to the inherited property.
                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_FocusOnPageLoad");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            // GetDesignModeState reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<IDictionary> f = this.GetDesignModeState;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // A test delegate supplies the dictionary, which may be null.
            var d = this.GetDesignModeState01;
            if (d != null)
            {
                return d();
            }

            // Without one, the base dictionary is returned under CallBase. Otherwise the behavior
            // supplies an IDictionary.
            return this.___callBase ? base.GetDesignModeState() : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Collections.IDictionary>(this, "GetDesignModeState"));
        }

        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            // HasControls reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<bool> f = this.HasControls;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // HasControls01 fully decides the answer when set, independent of ControlsGet or the
            // real child list.
            var d = this.HasControls01;
            if (d != null)
            {
                return d();
            }

            // The fallback is base.HasControls or the behavior's bool for HasControls.
            return this.___callBase ? base.HasControls() : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "HasControls"));
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // The Hidden getter tries to attach a bool holder before reporting.
                this.AttachBackingFieldToHidden();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // Hidden is reported against ControlBase with true for the getter.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.HiddenGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.Hidden or the behavior's get_Hidden.
                return this.___callBase ? base.Hidden : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_Hidden"));
            }

            set
            {
                // Writing Hidden may be the first access and so may create the holder.
                this.AttachBackingFieldToHidden();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<bool> f = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f, value);
                }

                // With a delegate present, base.Hidden never sees the value.
                var d = this.HiddenSetBoolean;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the inherited setter is used. Otherwise VoidResult gets
                // set_Hidden.
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_Hidden");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                // HideMode tries to attach its enum holder first.
                this.AttachBackingFieldToHideMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The observer gets a ControlBase getter delegate typed to HideMode.
                    FakesDelegates.Func<HideMode> f = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), (object)this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.HideModeGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.HideMode or the behavior's HideMode for get_HideMode.
                return this.___callBase ? base.HideMode : (((IStub)this).InstanceBehavior.Result<StubMenu, HideMode>(this, "get_HideMode"));
            }

            set
            {
                // The setter follows the same attach-then-report order.
                this.AttachBackingFieldToHideMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<HideMode> f = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), (object)this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    vInstanceObserver.Enter(typeof(ControlBase), f, value);
                }

                // A non-null delegate takes the mode, and the inherited property is skipped.
                var d = this.HideModeSetHideMode;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Only under CallBase does the value reach ControlBase.HideMode.
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_HideMode");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public override string ID
        {
            get
            {
                // ID attaches a string holder before reporting.
                this.AttachBackingFieldToID();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // ID is reported against ControlBase with true for the getter.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(ControlBase), "ID", true, typeof(string));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.IDGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.ID or the behavior's get_ID string.
                return this.___callBase ? base.ID : (((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_ID"));
            }

            set
            {
                // The setter runs the ID helper too, so setting ID first also creates the holder.
                this.AttachBackingFieldToID();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<string> f = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(ControlBase), "ID", false, typeof(string));
                    vInstanceObserver.Enter(typeof(ControlBase), f, value);
                }

                // When a holder is bound, the new ID lives only in the holder.
                var d = this.IDSetString;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the inherited ID setter runs.
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_ID");
                }
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Each access resolves the behavior again, so changing the field or whatever
                // GetValueOrCurrent consults takes effect on the next unstubbed call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }

            set
            {
                // Assigning null here hands the choice of behavior back to
                // StubBehaviors.GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every member reads this once per call and skips reporting entirely when it
                // yields null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }

            set
            {
                // Assigning null here hands the choice of observer back to
                // StubObservers.GetValueOrCurrent.
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of Menu.get_Items()
        /// </summary>
        public override MenuItemCollection Items
        {
            get
            {
                // Items is read-only and declared on Menu, so the observer records Menu as the
                // declaring type.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound with Menu and MenuItemCollection.
                    FakesDelegates.Func<MenuItemCollection> f = (FakesDelegates.Func<MenuItemCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MenuItemCollection>), (object)this, typeof(Menu), "Items", true, typeof(MenuItemCollection));
                    vInstanceObserver.Enter(typeof(Menu), f);
                }

                var d = this.ItemsGet;
                if (d != null)
                {
                    return d();
                }

                // Under CallBase, Menu's own Items collection is returned. Otherwise the behavior
                // supplies a MenuItemCollection for get_Items.
                return this.___callBase ? base.Items : (((IStub)this).InstanceBehavior.Result<StubMenu, VallaVan.MenuItemCollection>(this, "get_Items"));
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only and has no helper.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against ControlBase with true for the getter.
                    FakesDelegates.Func<ListenerCollection> f = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), (object)this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.ListenersGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.Listeners or the behavior's get_Listeners.
                return this.___callBase ? base.Listeners : (((IStub)this).InstanceBehavior.Result<StubMenu, ListenerCollection>(this, "get_Listeners"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState reports the saved state along with the call.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<object> f = this.LoadControlState;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, savedState);
            }

            // A delegate receives savedState unchanged, including null.
            var d = this.LoadControlStateObject;
            if (d != null)
            {
                d(savedState);
                return;
            }

            // The fallback is base.LoadControlState or VoidResult named LoadControlState.
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "LoadControlState");
            }
        }

        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewState reports the saved state along with the call.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<object> f = this.LoadViewState;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, savedState);
            }

            // With LoadViewStateObject set, the inherited state restore does not run.
            var d = this.LoadViewStateObject;
            if (d != null)
            {
                d(savedState);
                return;
            }

            // The fallback is base.LoadViewState or VoidResult named LoadViewState.
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "LoadViewState");
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only with no helper.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against Control as a getter.
                    FakesDelegates.Func<System.Web.UI.Control> f = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), (object)this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.NamingContainerGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.NamingContainer or the behavior's Control for
                // get_NamingContainer.
                return this.___callBase ? base.NamingContainer : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.Control>(this, "get_NamingContainer"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            // OnBubbleEvent reports both source and args.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<object, EventArgs, bool> f = this.OnBubbleEvent;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, source, args);
            }

            // The delegate's bool is returned directly as the bubble result.
            var d = this.OnBubbleEventObjectEventArgs;
            if (d != null)
            {
                return d(source, args);
            }

            // Under CallBase the inherited handling decides. Otherwise the behavior supplies the
            // bool for OnBubbleEvent.
            return this.___callBase ? base.OnBubbleEvent(source, args) : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "OnBubbleEvent"));
        }

        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            // OnDataBinding reports the event args with Control as the declaring type.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> f = this.OnDataBinding;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, e);
            }

            // A delegate here replaces the inherited handler, so nothing inherited runs for this
            // event.
            var d = this.OnDataBindingEventArgs;
            if (d != null)
            {
                d(e);
                return;
            }

            // The fallback is base.OnDataBinding or VoidResult named OnDataBinding.
            if (this.___callBase)
            {
                base.OnDataBinding(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "OnDataBinding");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            // OnInit is reported against ControlBase, not Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> f = this.OnInit;
                vInstanceObserver.Enter(typeof(ControlBase), f, e);
            }

            // With OnInitEventArgs set, the inherited OnInit does not run.
            var d = this.OnInitEventArgs;
            if (d != null)
            {
                d(e);
                return;
            }

            // The fallback is base.OnInit or VoidResult named OnInit.
            if (this.___callBase)
            {
                base.OnInit(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "OnInit");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // OnLoad reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> f = this.OnLoad;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, e);
            }

            // The delegate receives the same EventArgs the caller passed.
            var d = this.OnLoadEventArgs;
            if (d != null)
            {
                d(e);
                return;
            }

            // The fallback is base.OnLoad or VoidResult named OnLoad.
            if (this.___callBase)
            {
                base.OnLoad(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "OnLoad");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            // OnPreRender is reported against ControlBase.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> f = this.OnPreRender;
                vInstanceObserver.Enter(typeof(ControlBase), f, e);
            }

            // A delegate here replaces all inherited pre-render work for this stub.
            var d = this.OnPreRenderEventArgs;
            if (d != null)
            {
                d(e);
                return;
            }

            // The fallback is base.OnPreRender or VoidResult named OnPreRender.
            if (this.___callBase)
            {
                base.OnPreRender(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "OnPreRender");
            }
        }

        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            // OnUnload reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<EventArgs> f = this.OnUnload;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, e);
            }

            // The delegate receives e unchanged.
            var d = this.OnUnloadEventArgs;
            if (d != null)
            {
                d(e);
                return;
            }

            // The fallback is base.OnUnload or VoidResult named OnUnload.
            if (this.___callBase)
            {
                base.OnUnload(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "OnUnload");
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                // Page tries to attach a holder for a Page reference before reporting.
                this.AttachBackingFieldToPage();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound with Control as the declaring type and Page as
                    // the property type.
                    FakesDelegates.Func<System.Web.UI.Page> f = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), (object)this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.PageGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.Page or the behavior's Page for get_Page.
                return this.___callBase ? base.Page : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.Page>(this, "get_Page"));
            }

            set
            {
                // The Page setter also tries to attach the holder first.
                this.AttachBackingFieldToPage();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.Page> f = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), (object)this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, value);
                }

                // Once bound, assigning Page stores the reference in the holder and leaves
                // Control.Page untouched.
                var d = this.PageSetPage;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the inherited setter receives the page.
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_Page");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only with no helper.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against Control as a getter.
                    FakesDelegates.Func<System.Web.UI.Control> f = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), (object)this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ParentGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.Parent or the behavior's Control for get_Parent.
                return this.___callBase ? base.Parent : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.Control>(this, "get_Parent"));
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only and reported against ControlBase.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                // A test delegate can pin the version string that callers see.
                var d = this.ProductVersionGet;
                if (d != null)
                {
                    return d();
                }

                // Written as an if and two returns, this gives the same outcome as the conditional
                // expression the other getters use.
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }

                // Reached only with no delegate and CallBase false. The behavior supplies the
                // string for get_ProductVersion.
                return ((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            // RemovedControl reports the removed control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<System.Web.UI.Control> f = this.RemovedControl;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, control);
            }

            // The delegate receives the control that was removed from the collection.
            var d = this.RemovedControlControl;
            if (d != null)
            {
                d(control);
                return;
            }

            // The fallback is base.RemovedControl or VoidResult named RemovedControl.
            if (this.___callBase)
            {
                base.RemovedControl(control);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "RemovedControl");
            }
        }

        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            // Render reports the writer with Control as the declaring type.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> f = this.Render;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, writer);
            }

            // A Render delegate can write its own markup to writer in place of the inherited
            // output.
            var d = this.RenderHtmlTextWriter;
            if (d != null)
            {
                d(writer);
                return;
            }

            // The fallback is base.Render or VoidResult named Render, with nothing written by the
            // stub itself.
            if (this.___callBase)
            {
                base.Render(writer);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "Render");
            }
        }

        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            // RenderChildren reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> f = this.RenderChildren;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, writer);
            }

            // With a delegate set, children are rendered only if the delegate does so.
            var d = this.RenderChildrenHtmlTextWriter;
            if (d != null)
            {
                d(writer);
                return;
            }

            // The fallback is base.RenderChildren or VoidResult named RenderChildren.
            if (this.___callBase)
            {
                base.RenderChildren(writer);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "RenderChildren");
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            // RenderControl is reported against ControlBase, unlike Render and RenderChildren.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<HtmlTextWriter> f = this.RenderControl;
                vInstanceObserver.Enter(typeof(ControlBase), f, writer);
            }

            // The delegate receives the writer in place of the inherited RenderControl.
            var d = this.RenderControlHtmlTextWriter;
            if (d != null)
            {
                d(writer);
                return;
            }

            // The fallback is base.RenderControl or VoidResult named RenderControl.
            if (this.___callBase)
            {
                base.RenderControl(writer);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "RenderControl");
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility tries to attach a Version holder first.
                this.AttachBackingFieldToRenderingCompatibility();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound against Control with Version as the property
                    // type.
                    FakesDelegates.Func<Version> f = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), (object)this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(Version));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.RenderingCompatibilityGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.RenderingCompatibility or the behavior's Version for
                // get_RenderingCompatibility.
                return this.___callBase ? base.RenderingCompatibility : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Version>(this, "get_RenderingCompatibility"));
            }

            set
            {
                // The setter also attempts binding, so writing a Version can create the holder.
                this.AttachBackingFieldToRenderingCompatibility();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<Version> f = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), (object)this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(Version));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, value);
                }

                // A bound holder or a test delegate keeps the Version, and Control is not updated.
                var d = this.RenderingCompatibilitySetVersion;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value goes to the inherited setter.
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_RenderingCompatibility");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> f = this.ResolveAdapter;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // The delegate's adapter, which may be null, is returned as is.
            var d = this.ResolveAdapter01;
            if (d != null)
            {
                return d();
            }

            // The fallback is base.ResolveAdapter or the behavior's ControlAdapter for
            // ResolveAdapter.
            return this.___callBase ? base.ResolveAdapter() : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter"));
        }

        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            // SaveControlState reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<object> f = this.SaveControlState;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // The delegate decides the object saved as control state.
            var d = this.SaveControlState01;
            if (d != null)
            {
                return d();
            }

            // The fallback is base.SaveControlState or the behavior's object for SaveControlState.
            return this.___callBase ? base.SaveControlState() : (((IStub)this).InstanceBehavior.Result<StubMenu, object>(this, "SaveControlState"));
        }

        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            // SaveViewState reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<object> f = this.SaveViewState;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // The delegate decides the object saved as view state.
            var d = this.SaveViewState01;
            if (d != null)
            {
                return d();
            }

            // The fallback is base.SaveViewState or the behavior's object for SaveViewState.
            return this.___callBase ? base.SaveViewState() : (((IStub)this).InstanceBehavior.Result<StubMenu, object>(this, "SaveViewState"));
        }

        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            // SetDesignModeState reports the dictionary passed in.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action<IDictionary> f = this.SetDesignModeState;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, data);
            }

            // The delegate receives data unchanged.
            var d = this.SetDesignModeStateIDictionary;
            if (d != null)
            {
                d(data);
                return;
            }

            // The fallback is base.SetDesignModeState or VoidResult named SetDesignModeState.
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "SetDesignModeState");
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public override string SkinID
        {
            get
            {
                // SkinID tries to attach its string holder before reporting.
                this.AttachBackingFieldToSkinID();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound against Control.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.SkinIDGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.SkinID or the behavior's get_SkinID.
                return this.___callBase ? base.SkinID : (((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_SkinID"));
            }

            set
            {
                // The SkinID setter also attempts binding first.
                this.AttachBackingFieldToSkinID();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<string> f = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), (object)this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, value);
                }

                // A delegate or bound holder takes the SkinID string instead of the inherited
                // property.
                var d = this.SkinIDSetString;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value goes to Control's SkinID.
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_SkinID");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only with no helper.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against Control as a getter.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.TemplateSourceDirectoryGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.TemplateSourceDirectory or the behavior's
                // get_TemplateSourceDirectory.
                return this.___callBase ? base.TemplateSourceDirectory : (((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_TemplateSourceDirectory"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            // TrackViewState reports against Control.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Action f = this.TrackViewState;
                vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
            }

            // A delegate here replaces the inherited start of view-state tracking.
            var d = this.TrackViewState01;
            if (d != null)
            {
                d();
                return;
            }

            // The fallback is base.TrackViewState or VoidResult named TrackViewState.
            if (this.___callBase)
            {
                base.TrackViewState();
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "TrackViewState");
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only with no helper.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against Control as a getter.
                    FakesDelegates.Func<string> f = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), (object)this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.UniqueIDGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.UniqueID or the behavior's get_UniqueID.
                return this.___callBase ? base.UniqueID : (((IStub)this).InstanceBehavior.Result<StubMenu, string>(this, "get_UniqueID"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode tries to attach its enum holder first.
                this.AttachBackingFieldToValidateRequestMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound against Control, typed to ValidateRequestMode.
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> f = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), (object)this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ValidateRequestModeGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.ValidateRequestMode or the behavior's
                // get_ValidateRequestMode.
                return this.___callBase ? base.ValidateRequestMode : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode"));
            }

            set
            {
                // The setter also attempts binding before reporting.
                this.AttachBackingFieldToValidateRequestMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> f = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), (object)this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, value);
                }

                // A delegate or holder keeps the mode, and the inherited property is not updated.
                var d = this.ValidateRequestModeSetValidateRequestMode;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value reaches Control.ValidateRequestMode.
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_ValidateRequestMode");
                }
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only, with no helper.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against Control with StateBag as the property type.
                    FakesDelegates.Func<System.Web.UI.StateBag> f = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), (object)this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ViewStateGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.ViewState or the behavior's StateBag for get_ViewState.
                return this.___callBase ? base.ViewState : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.StateBag>(this, "get_ViewState"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected and read-only.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against Control as a bool getter.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ViewStateIgnoresCaseGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.ViewStateIgnoresCase or the behavior's bool.
                return this.___callBase ? base.ViewStateIgnoresCase : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_ViewStateIgnoresCase"));
            }
        }

        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode tries to attach its enum holder first.
                this.AttachBackingFieldToViewStateMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // The getter delegate is bound against Control, typed to ViewStateMode.
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> f = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), (object)this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f);
                }

                var d = this.ViewStateModeGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.ViewStateMode or the behavior's get_ViewStateMode.
                return this.___callBase ? base.ViewStateMode : (((IStub)this).InstanceBehavior.Result<StubMenu, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode"));
            }

            set
            {
                // The setter also attempts binding, so either accessor can create the holder.
                this.AttachBackingFieldToViewStateMode();
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> f = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), (object)this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    vInstanceObserver.Enter(typeof(System.Web.UI.Control), f, value);
                }

                // A delegate or bound holder stores the mode instead of the inherited property.
                var d = this.ViewStateModeSetViewStateMode;
                if (d != null)
                {
                    d(value);
                    return;
                }

                // Under CallBase the value goes to Control.ViewStateMode. Otherwise VoidResult
                // gets set_ViewStateMode.
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubMenu>(this, "set_ViewStateMode");
                }
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public override bool Visible
        {
            get
            {
                // Visible overrides only the getter here and has no helper.
                var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
                if (vInstanceObserver != null)
                {
                    // It is reported against ControlBase as a bool getter.
                    FakesDelegates.Func<bool> f = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "Visible", true, typeof(bool));
                    vInstanceObserver.Enter(typeof(ControlBase), f);
                }

                var d = this.VisibleGet;
                if (d != null)
                {
                    return d();
                }

                // The fallback is base.Visible or the behavior's bool for get_Visible.
                return this.___callBase ? base.Visible : (((IStub)this).InstanceBehavior.Result<StubMenu, bool>(this, "get_Visible"));
            }
        }
    }
}

namespace VallaVan.Fakes
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Resources;
    using System.Security.Permissions;
    using System.Runtime.Versioning;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.SessionState;
    using System.Web.Caching;
    using VallaVan;
    using mqttf = Microsoft.QualityTools.Testing.Fakes;
    
    /// <summary>Stub type of VallaVan.CheckBox</summary>
    /// <remarks>Stub type contains auto-implemented functionality by default.
    /// Consider customizing shim behavior by setting stub delegates or calling an instance behavior.</remarks>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.CheckBox))]
    [DebuggerDisplay("Stub of CheckBox")]
#if !SILVERLIGHT
    [DebuggerNonUserCode]
#endif
    public class StubCheckBox : global::VallaVan.CheckBox, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.CheckBox>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public mqttf.FakesDelegates.Action<object> AddParsedSubObjectObject;
        public mqttf.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        public mqttf.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        public mqttf.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        public mqttf.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        public mqttf.FakesDelegates.Func<string> ClientIDGet;
        public mqttf.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        public mqttf.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        public mqttf.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        public mqttf.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        public mqttf.FakesDelegates.Action CreateChildControls01;
        public mqttf.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        public mqttf.FakesDelegates.Func<string> CssClassGet;
        public mqttf.FakesDelegates.Action<string> CssClassSetString;
        public mqttf.FakesDelegates.Func<string> CssStyleGet;
        public mqttf.FakesDelegates.Action<string> CssStyleSetString;
        public mqttf.FakesDelegates.Action DataBind01;
        public mqttf.FakesDelegates.Action<bool> DataBindBoolean;
        public mqttf.FakesDelegates.Action DataBindChildren01;
        public mqttf.FakesDelegates.Action Dispose01;
        public mqttf.FakesDelegates.Func<bool> EnableAjaxGet;
        public mqttf.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public mqttf.FakesDelegates.Func<bool> EnableThemingGet;
        public mqttf.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        public mqttf.FakesDelegates.Func<bool> EnableViewStateGet;
        public mqttf.FakesDelegates.Func<bool> EnabledGet;
        public mqttf.FakesDelegates.Action<bool> EnabledSetBoolean;
        public mqttf.FakesDelegates.Action EnsureChildControls01;
        public mqttf.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        public mqttf.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        public mqttf.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public mqttf.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        public mqttf.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public mqttf.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        public mqttf.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public mqttf.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public mqttf.FakesDelegates.Func<string> GetResetReference01;
        public mqttf.FakesDelegates.Func<string> GetValueReference01;
        public mqttf.FakesDelegates.Func<bool> HasControls01;
        public mqttf.FakesDelegates.Func<bool> HiddenGet;
        public mqttf.FakesDelegates.Action<bool> HiddenSetBoolean;
        public mqttf.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public mqttf.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        public mqttf.FakesDelegates.Func<string> IDGet;
        public mqttf.FakesDelegates.Action<string> IDSetString;
        public mqttf.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        public mqttf.FakesDelegates.Action<object> LoadControlStateObject;
        public mqttf.FakesDelegates.Action<object> LoadViewStateObject;
        public mqttf.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        public mqttf.FakesDelegates.Action OnAjaxPreRender01;
        public mqttf.FakesDelegates.Action OnBothPreRender01;
        public mqttf.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        public mqttf.FakesDelegates.Action<global::VallaVan.CheckedEventArgs> OnCheckedChangedCheckedEventArgs;
        public mqttf.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        public mqttf.FakesDelegates.Action OnFirstPreRender01;
        public mqttf.FakesDelegates.Action OnInitControl01;
        public mqttf.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        public mqttf.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        public mqttf.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        public mqttf.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        public mqttf.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        public mqttf.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        public mqttf.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        public mqttf.FakesDelegates.Func<string> ProductVersionGet;
        public mqttf.FakesDelegates.Func<bool> ReadonlyGet;
        public mqttf.FakesDelegates.Action<bool> ReadonlySetBoolean;
        public mqttf.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        public mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        public mqttf.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        public mqttf.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        public mqttf.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public mqttf.FakesDelegates.Func<object> SaveControlState01;
        public mqttf.FakesDelegates.Func<object> SaveViewState01;
        public mqttf.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public mqttf.FakesDelegates.Func<string> SkinIDGet;
        public mqttf.FakesDelegates.Action<string> SkinIDSetString;
        public mqttf.FakesDelegates.Func<short?> TabIndexGet;
        public mqttf.FakesDelegates.Action<short?> TabIndexSetNullableOfInt16;
        public mqttf.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        public mqttf.FakesDelegates.Action TrackViewState01;
        public mqttf.FakesDelegates.Func<string> UniqueIDGet;
        public mqttf.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public mqttf.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        public mqttf.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        public mqttf.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public mqttf.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        public mqttf.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        public mqttf.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Indicates whether base class method will be called by all members of the stub.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>The stub will delegate the behavior to the specified instance.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        } private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>The current instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        } private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the type.</summary>
        public StubCheckBox()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        protected override void AddParsedSubObject(object obj)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<object>(this.AddParsedSubObject), obj);
            var stub = this.AddParsedSubObjectObject;
            if (stub != null)
                stub(obj);
            else if (this.CallBase)
                base.AddParsedSubObject(obj);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "AddParsedSubObject");
        }

        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl), control, index);
            var stub = this.AddedControlControlInt32;
            if (stub != null)
                stub(control, index);
            else if (this.CallBase)
                base.AddedControl(control, index);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "AddedControl");
        }

        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin), page);
            var stub = this.ApplyStyleSheetSkinPage;
            if (stub != null)
                stub(page);
            else if (this.CallBase)
                base.ApplyStyleSheetSkin(page);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "ApplyStyleSheetSkin");
        }

        public void AttachBackingFieldToAttributes()
        {
            Newtonsoft.Json.Linq.JObject value;
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.CallBase && this.InstanceBehavior.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToClientIDMode()
        {
            System.Web.UI.ClientIDMode value;
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.CallBase && this.InstanceBehavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToCssClass()
        {
            string value;
            if (this.CssClassGet == null && this.CssClassSetString == null && !this.CallBase && this.InstanceBehavior.TryGetValue<string>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToCssStyle()
        {
            string value;
            if (this.CssStyleGet == null && this.CssStyleSetString == null && !this.CallBase && this.InstanceBehavior.TryGetValue<string>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToEnableAjax()
        {
            bool value;
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.CallBase && this.InstanceBehavior.TryGetValue<bool>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToEnableTheming()
        {
            bool value;
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.CallBase && this.InstanceBehavior.TryGetValue<bool>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToEnabled()
        {
            bool value;
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.CallBase && this.InstanceBehavior.TryGetValue<bool>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToFocusOnPageLoad()
        {
            bool value;
            if (this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null && !this.CallBase && this.InstanceBehavior.TryGetValue<bool>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToHidden()
        {
            bool value;
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.CallBase && this.InstanceBehavior.TryGetValue<bool>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToHideMode()
        {
            global::VallaVan.HideMode value;
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.CallBase && this.InstanceBehavior.TryGetValue<global::VallaVan.HideMode>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToID()
        {
            string value;
            if (this.IDGet == null && this.IDSetString == null && !this.CallBase && this.InstanceBehavior.TryGetValue<string>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToPage()
        {
            System.Web.UI.Page value;
            if (this.PageGet == null && this.PageSetPage == null && !this.CallBase && this.InstanceBehavior.TryGetValue<System.Web.UI.Page>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToReadonly()
        {
            bool value;
            if (this.ReadonlyGet == null && this.ReadonlySetBoolean == null && !this.CallBase && this.InstanceBehavior.TryGetValue<bool>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToRenderingCompatibility()
        {
            System.Version value;
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.CallBase && this.InstanceBehavior.TryGetValue<System.Version>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToSkinID()
        {
            string value;
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.CallBase && this.InstanceBehavior.TryGetValue<string>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToTabIndex()
        {
            short? value;
            if (this.TabIndexGet == null && this.TabIndexSetNullableOfInt16 == null && !this.CallBase && this.InstanceBehavior.TryGetValue<short?>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<short?>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToValidateRequestMode()
        {
            System.Web.UI.ValidateRequestMode value;
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.CallBase && this.InstanceBehavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        public void AttachBackingFieldToViewStateMode()
        {
            System.Web.UI.ViewStateMode value;
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.CallBase && this.InstanceBehavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value))
            {
                var holder = new mqttf.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                this.AttachBackingFieldToAttributes();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject)));
                var stub = this.AttributesGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Attributes;
                return this.InstanceBehavior.Result<StubCheckBox, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                this.AttachBackingFieldToAttributes();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject)), value);
                var stub = this.AttributesSetJObject;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.Attributes = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_Attributes");
            }
        }

        public override string ClientID
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string)));
                var stub = this.ClientIDGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ClientID;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_ClientID");
            }
        }

        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                this.AttachBackingFieldToClientIDMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode)));
                var stub = this.ClientIDModeGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ClientIDMode;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode)), value);
                var stub = this.ClientIDModeSetClientIDMode;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.ClientIDMode = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_ClientIDMode");
            }
        }

        protected override System.Web.HttpContext Context
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext)));
                var stub = this.ContextGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Context;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.HttpContext>(this, "get_Context");
            }
        }

        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection)));
                var stub = this.ControlsGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Controls;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        protected override void CreateChildControls()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action(this.CreateChildControls));
            var stub = this.CreateChildControls01;
            if (stub != null)
                stub();
            else if (this.CallBase)
                base.CreateChildControls();
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "CreateChildControls");
        }

        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection));
            var stub = this.CreateControlCollection01;
            if (stub != null)
                return stub();
            if (this.CallBase)
                return base.CreateControlCollection();
            return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        public override string CssClass
        {
            get
            {
                this.AttachBackingFieldToCssClass();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string)));
                var stub = this.CssClassGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.CssClass;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string)), value);
                var stub = this.CssClassSetString;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.CssClass = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_CssClass");
            }
        }

        public override string CssStyle
        {
            get
            {
                this.AttachBackingFieldToCssStyle();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string)));
                var stub = this.CssStyleGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.CssStyle;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string)), value);
                var stub = this.CssStyleSetString;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.CssStyle = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_CssStyle");
            }
        }

        public override void DataBind()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action(this.DataBind));
            var stub = this.DataBind01;
            if (stub != null)
                stub();
            else if (this.CallBase)
                base.DataBind();
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "DataBind");
        }

        protected override void DataBind(bool raiseOnDataBinding)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<bool>(this.DataBind), raiseOnDataBinding);
            var stub = this.DataBindBoolean;
            if (stub != null)
                stub(raiseOnDataBinding);
            else if (this.CallBase)
                base.DataBind(raiseOnDataBinding);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "DataBind");
        }

        protected override void DataBindChildren()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action(this.DataBindChildren));
            var stub = this.DataBindChildren01;
            if (stub != null)
                stub();
            else if (this.CallBase)
                base.DataBindChildren();
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "DataBindChildren");
        }

        public override void Dispose()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action(this.Dispose));
            var stub = this.Dispose01;
            if (stub != null)
                stub();
            else if (this.CallBase)
                base.Dispose();
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "Dispose");
        }

        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool)));
                var stub = this.EnableAjaxGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.EnableAjax;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool)), value);
                var stub = this.EnableAjaxSetBoolean;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.EnableAjax = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_EnableAjax");
            }
        }

        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool)));
                var stub = this.EnableThemingGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.EnableTheming;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool)), value);
                var stub = this.EnableThemingSetBoolean;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.EnableTheming = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_EnableTheming");
            }
        }

        public override bool EnableViewState
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool)));
                var stub = this.EnableViewStateGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.EnableViewState;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_EnableViewState");
            }
        }

        public override bool Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool)));
                var stub = this.EnabledGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Enabled;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool)), value);
                var stub = this.EnabledSetBoolean;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.Enabled = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_Enabled");
            }
        }

        protected override void EnsureChildControls()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action(this.EnsureChildControls));
            var stub = this.EnsureChildControls01;
            if (stub != null)
                stub();
            else if (this.CallBase)
                base.EnsureChildControls();
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "EnsureChildControls");
        }

        public override System.Web.UI.Control FindControl(string id)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl), id);
            var stub = this.FindControlString;
            if (stub != null)
                return stub(id);
            if (this.CallBase)
                return base.FindControl(id);
            return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.Control>(this, "FindControl");
        }

        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl), id, pathOffset);
            var stub = this.FindControlStringInt32;
            if (stub != null)
                return stub(id, pathOffset);
            if (this.CallBase)
                return base.FindControl(id, pathOffset);
            return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.Control>(this, "FindControl");
        }

        public override bool FocusOnPageLoad
        {
            get
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool)));
                var stub = this.FocusOnPageLoadGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.FocusOnPageLoad;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Component), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool)), value);
                var stub = this.FocusOnPageLoadSetBoolean;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.FocusOnPageLoad = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_FocusOnPageLoad");
            }
        }

        protected override System.Collections.IDictionary GetDesignModeState()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState));
            var stub = this.GetDesignModeState01;
            if (stub != null)
                return stub();
            if (this.CallBase)
                return base.GetDesignModeState();
            return this.InstanceBehavior.Result<StubCheckBox, System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        public override bool HasControls()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<bool>(this.HasControls));
            var stub = this.HasControls01;
            if (stub != null)
                return stub();
            if (this.CallBase)
                return base.HasControls();
            return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "HasControls");
        }

        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool)));
                var stub = this.HiddenGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Hidden;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool)), value);
                var stub = this.HiddenSetBoolean;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.Hidden = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_Hidden");
            }
        }

        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode)));
                var stub = this.HideModeGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.HideMode;
                return this.InstanceBehavior.Result<StubCheckBox, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode)), value);
                var stub = this.HideModeSetHideMode;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.HideMode = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_HideMode");
            }
        }

        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string)));
                var stub = this.IDGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ID;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string)), value);
                var stub = this.IDSetString;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.ID = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_ID");
            }
        }

        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection)));
                var stub = this.ListenersGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Listeners;
                return this.InstanceBehavior.Result<StubCheckBox, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        protected override void LoadControlState(object savedState)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<object>(this.LoadControlState), savedState);
            var stub = this.LoadControlStateObject;
            if (stub != null)
                stub(savedState);
            else if (this.CallBase)
                base.LoadControlState(savedState);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "LoadControlState");
        }

        protected override void LoadViewState(object savedState)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<object>(this.LoadViewState), savedState);
            var stub = this.LoadViewStateObject;
            if (stub != null)
                stub(savedState);
            else if (this.CallBase)
                base.LoadViewState(savedState);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "LoadViewState");
        }

        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control)));
                var stub = this.NamingContainerGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.NamingContainer;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent), source, args);
            var stub = this.OnBubbleEventObjectEventArgs;
            if (stub != null)
                return stub(source, args);
            if (this.CallBase)
                return base.OnBubbleEvent(source, args);
            return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "OnBubbleEvent");
        }

        protected override void OnCheckedChanged(global::VallaVan.CheckedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.CheckBox), new mqttf.FakesDelegates.Action<global::VallaVan.CheckedEventArgs>(this.OnCheckedChanged), e);
            var stub = this.OnCheckedChangedCheckedEventArgs;
            if (stub != null)
                stub(e);
            else if (this.CallBase)
                base.OnCheckedChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "OnCheckedChanged");
        }

        protected override void OnDataBinding(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding), e);
            var stub = this.OnDataBindingEventArgs;
            if (stub != null)
                stub(e);
            else if (this.CallBase)
                base.OnDataBinding(e);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "OnDataBinding");
        }

        protected override void OnInit(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), new mqttf.FakesDelegates.Action<System.EventArgs>(this.OnInit), e);
            var stub = this.OnInitEventArgs;
            if (stub != null)
                stub(e);
            else if (this.CallBase)
                base.OnInit(e);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "OnInit");
        }

        protected override void OnLoad(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.EventArgs>(this.OnLoad), e);
            var stub = this.OnLoadEventArgs;
            if (stub != null)
                stub(e);
            else if (this.CallBase)
                base.OnLoad(e);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "OnLoad");
        }

        protected override void OnPreRender(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), new mqttf.FakesDelegates.Action<System.EventArgs>(this.OnPreRender), e);
            var stub = this.OnPreRenderEventArgs;
            if (stub != null)
                stub(e);
            else if (this.CallBase)
                base.OnPreRender(e);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "OnPreRender");
        }

        protected override void OnUnload(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.EventArgs>(this.OnUnload), e);
            var stub = this.OnUnloadEventArgs;
            if (stub != null)
                stub(e);
            else if (this.CallBase)
                base.OnUnload(e);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "OnUnload");
        }

        public override System.Web.UI.Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page)));
                var stub = this.PageGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Page;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page)), value);
                var stub = this.PageSetPage;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.Page = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_Page");
            }
        }

        public override System.Web.UI.Control Parent
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control)));
                var stub = this.ParentGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Parent;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.Control>(this, "get_Parent");
            }
        }

        public override string ProductVersion
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string)));
                var stub = this.ProductVersionGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ProductVersion;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_ProductVersion");
            }
        }

        public override bool Readonly
        {
            get
            {
                this.AttachBackingFieldToReadonly();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(bool)));
                var stub = this.ReadonlyGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Readonly;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_Readonly");
            }
            set
            {
                this.AttachBackingFieldToReadonly();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(bool)), value);
                var stub = this.ReadonlySetBoolean;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.Readonly = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_Readonly");
            }
        }

        protected override void RemovedControl(System.Web.UI.Control control)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl), control);
            var stub = this.RemovedControlControl;
            if (stub != null)
                stub(control);
            else if (this.CallBase)
                base.RemovedControl(control);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "RemovedControl");
        }

        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render), writer);
            var stub = this.RenderHtmlTextWriter;
            if (stub != null)
                stub(writer);
            else if (this.CallBase)
                base.Render(writer);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "Render");
        }

        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren), writer);
            var stub = this.RenderChildrenHtmlTextWriter;
            if (stub != null)
                stub(writer);
            else if (this.CallBase)
                base.RenderChildren(writer);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "RenderChildren");
        }

        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.ControlBase), new mqttf.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl), writer);
            var stub = this.RenderControlHtmlTextWriter;
            if (stub != null)
                stub(writer);
            else if (this.CallBase)
                base.RenderControl(writer);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "RenderControl");
        }

        public override System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version)));
                var stub = this.RenderingCompatibilityGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.RenderingCompatibility;
                return this.InstanceBehavior.Result<StubCheckBox, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version)), value);
                var stub = this.RenderingCompatibilitySetVersion;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.RenderingCompatibility = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_RenderingCompatibility");
            }
        }

        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter));
            var stub = this.ResolveAdapter01;
            if (stub != null)
                return stub();
            if (this.CallBase)
                return base.ResolveAdapter();
            return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        protected override object SaveControlState()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<object>(this.SaveControlState));
            var stub = this.SaveControlState01;
            if (stub != null)
                return stub();
            if (this.CallBase)
                return base.SaveControlState();
            return this.InstanceBehavior.Result<StubCheckBox, object>(this, "SaveControlState");
        }

        protected override object SaveViewState()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Func<object>(this.SaveViewState));
            var stub = this.SaveViewState01;
            if (stub != null)
                return stub();
            if (this.CallBase)
                return base.SaveViewState();
            return this.InstanceBehavior.Result<StubCheckBox, object>(this, "SaveViewState");
        }

        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState), data);
            var stub = this.SetDesignModeStateIDictionary;
            if (stub != null)
                stub(data);
            else if (this.CallBase)
                base.SetDesignModeState(data);
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "SetDesignModeState");
        }

        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string)));
                var stub = this.SkinIDGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.SkinID;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string)), value);
                var stub = this.SkinIDSetString;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.SkinID = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_SkinID");
            }
        }

        public override short? TabIndex
        {
            get
            {
                this.AttachBackingFieldToTabIndex();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<short?>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(short?)));
                var stub = this.TabIndexGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.TabIndex;
                return this.InstanceBehavior.Result<StubCheckBox, short?>(this, "get_TabIndex");
            }
            set
            {
                this.AttachBackingFieldToTabIndex();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.Field), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<short?>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(short?)), value);
                var stub = this.TabIndexSetNullableOfInt16;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.TabIndex = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_TabIndex");
            }
        }

        public override string TemplateSourceDirectory
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string)));
                var stub = this.TemplateSourceDirectoryGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.TemplateSourceDirectory;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_TemplateSourceDirectory");
            }
        }

        protected override void TrackViewState()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Web.UI.Control), new mqttf.FakesDelegates.Action(this.TrackViewState));
            var stub = this.TrackViewState01;
            if (stub != null)
                stub();
            else if (this.CallBase)
                base.TrackViewState();
            else
                this.InstanceBehavior.VoidResult<StubCheckBox>(this, "TrackViewState");
        }

        public override string UniqueID
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string)));
                var stub = this.UniqueIDGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.UniqueID;
                return this.InstanceBehavior.Result<StubCheckBox, string>(this, "get_UniqueID");
            }
        }

        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode)));
                var stub = this.ValidateRequestModeGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ValidateRequestMode;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode)), value);
                var stub = this.ValidateRequestModeSetValidateRequestMode;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.ValidateRequestMode = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_ValidateRequestMode");
            }
        }

        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag)));
                var stub = this.ViewStateGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ViewState;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        protected override bool ViewStateIgnoresCase
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool)));
                var stub = this.ViewStateIgnoresCaseGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ViewStateIgnoresCase;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode)));
                var stub = this.ViewStateModeGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.ViewStateMode;
                return this.InstanceBehavior.Result<StubCheckBox, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(System.Web.UI.Control), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode)), value);
                var stub = this.ViewStateModeSetViewStateMode;
                if (stub != null)
                    stub(value);
                else if (this.CallBase)
                    base.ViewStateMode = value;
                else
                    this.InstanceBehavior.VoidResult<StubCheckBox>(this, "set_ViewStateMode");
            }
        }

        public override bool Visible
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::VallaVan.ControlBase), mqttf.Stubs.StubRuntime.BindProperty(typeof(mqttf.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool)));
                var stub = this.VisibleGet;
                if (stub != null)
                    return stub();
                if (this.CallBase)
                    return base.Visible;
                return this.InstanceBehavior.Result<StubCheckBox, bool>(this, "get_Visible");
            }
        }
    }
}

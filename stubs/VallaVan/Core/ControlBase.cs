// Stand-in for the faked VallaVan library: plain ControlBase, the root of the control hierarchy.
// Its page cycle calls OnFirstPreRender on a first load or a full postback, OnAjaxPreRender on an
// AJAX postback and OnBothPreRender always. The properties named by AddServerAjaxProperties and
// AddClientAjaxProperties travel to the client in the control's FState, and come back from it on
// a postback.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class ControlBase : System.Web.UI.Control, System.Web.UI.INamingContainer
    {
        private static readonly string _productName;
        private static readonly string _productVersion;
        private readonly List<string> _clientAjaxProperties = new List<string>();
        private readonly List<string> _serverAjaxProperties = new List<string>();
        private readonly OrderedDictionary _startupCSS = new OrderedDictionary();
        private JObject _attributes;
        private FState _fState;
        private ListenerCollection _listeners;

        [DefaultValue("")]
        public virtual string AjaxLoadingMaskText { get { object o = ViewState["AjaxLoadingMaskText"]; return o == null ? String.Empty : (string)o; } set { ViewState["AjaxLoadingMaskText"] = value; } }
        [DefaultValue("")]
        public virtual string AjaxLoadingText { get { object o = ViewState["AjaxLoadingText"]; return o == null ? String.Empty : (string)o; } set { ViewState["AjaxLoadingText"] = value; } }
        [DefaultValue(AjaxLoadingType.Default)]
        public virtual AjaxLoadingType AjaxLoadingType { get { object o = ViewState["AjaxLoadingType"]; return o == null ? AjaxLoadingType.Default : (AjaxLoadingType)o; } set { ViewState["AjaxLoadingType"] = value; } }
        [DefaultValue("")]
        public string AttributeDataTag { get { object o = ViewState["AttributeDataTag"]; return o == null ? String.Empty : (string)o; } set { ViewState["AttributeDataTag"] = value; } }
        public virtual JObject Attributes { get { return _attributes; } set { _attributes = value; } }
        public override string ClientID { get { return base.ClientID; } }
        [DefaultValue(true)]
        public virtual bool EnableAjax { get { object o = ViewState["EnableAjax"]; return o == null ? true : (bool)o; } set { ViewState["EnableAjax"] = value; } }
        [DefaultValue(true)]
        public virtual bool EnableAjaxLoading { get { object o = ViewState["EnableAjaxLoading"]; return o == null ? true : (bool)o; } set { ViewState["EnableAjaxLoading"] = value; } }
        public override bool EnableViewState { get { return base.EnableViewState; } }
        [DefaultValue(true)]
        public virtual bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        internal FState FState { get { if (_fState == null) _fState = new FState(this); return _fState; } set { _fState = value; } }
        [DefaultValue(false)]
        public virtual bool Hidden { get { object o = ViewState["Hidden"]; return o == null ? false : (bool)o; } set { ViewState["Hidden"] = value; } }
        [DefaultValue(HideMode.Display)]
        public virtual HideMode HideMode { get { object o = ViewState["HideMode"]; return o == null ? HideMode.Display : (HideMode)o; } set { ViewState["HideMode"] = value; } }
        public override string ID { get { return base.ID; } set { base.ID = value; } }
        public bool IsFineUIAjaxPostBack { get { return PageContext.IsFineUIAjaxPostBack(); } }
        public bool IsVallaVanAjaxPostBack { get { return PageContext.IsFineUIAjaxPostBack(); } }
        public virtual ListenerCollection Listeners { get { if (_listeners == null) _listeners = new ListenerCollection(); return _listeners; } }
        public string ProductName { get { return _productName; } }
        public virtual string ProductVersion { get { return _productVersion; } }
        [DefaultValue(true)]
        public bool RenderToClient { get { object o = ViewState["RenderToClient"]; return o == null ? true : (bool)o; } set { ViewState["RenderToClient"] = value; } }
        [DefaultValue(false)]
        public virtual bool ShowAjaxLoadingMaskText { get { object o = ViewState["ShowAjaxLoadingMaskText"]; return o == null ? false : (bool)o; } set { ViewState["ShowAjaxLoadingMaskText"] = value; } }
        public override bool Visible { get { return base.Visible; } }
        public string WrapperID { get { return ClientID + Constants.WrapperSuffix; } }

        public ControlBase()
        {
            AddServerAjaxProperties(new string[] { "Hidden", "Enabled", "Attributes" });
        }

        static ControlBase()
        {
            AssemblyName name = typeof(ControlBase).Assembly.GetName();
            _productName = name.Name;
            _productVersion = name.Version.ToString();
        }

        internal void AddClientAjaxProperties(string[] names)
        {
            foreach (string name in names)
            {
                if (!_clientAjaxProperties.Contains(name))
                    _clientAjaxProperties.Add(name);
            }
        }

        /// <summary>Listens to eventName on the client with script, run before the listener the page set.</summary>
        internal void AddListener(string eventName, string script, string[] argumentNames)
        {
            string handler = GetListenerFunction(eventName, script, argumentNames);
            Listener existing = Listeners.GetListenerByName(eventName);
            if (existing != null)
                Listeners.Remove(existing);
            Listeners.Add(new Listener(eventName, handler));
        }

        internal void AddServerAjaxProperties(string[] names)
        {
            foreach (string name in names)
            {
                if (!_serverAjaxProperties.Contains(name))
                    _serverAjaxProperties.Add(name);
            }
        }

        internal void AddStartupAbsoluteScript(string script)
        {
            AddStartupAbsoluteScript(script, 0);
        }

        /// <summary>Registers script in the control's numbered slot; a later script for the same slot replaces it.</summary>
        internal void AddStartupAbsoluteScript(string script, int index)
        {
            PageContext.RegisterStartupScript(ClientID + "_" + index.ToString(CultureInfo.InvariantCulture), script, true);
        }

        internal void AddStartupCSS(string key, string css)
        {
            _startupCSS[key] = css;
        }

        internal void AddStartupScript(string script)
        {
            PageContext.RegisterStartupScript(script);
        }

        public JObject ConvertPropertiesToJObject(List<string> names)
        {
            JObject result = new JObject();
            foreach (string name in names)
                result[name] = ToJToken(ObjectUtil.GetPropertyValue(this, name));
            return result;
        }

        protected virtual string GetAttributesPropertyChangedScript()
        {
            string attributes = Attributes == null ? "{}" : JSONUtil.ToString(Attributes);
            return GetScriptReference(String.Format("setAttributes({0});", attributes));
        }

        protected virtual string GetEnabledPropertyChangedScript()
        {
            return GetScriptReference(String.Format("setEnabled({0});", Enabled ? "true" : "false"));
        }

        internal string GetFStateScriptID()
        {
            return ClientID + Constants.FStateSuffix;
        }

        protected virtual string GetHiddenPropertyChangedScript()
        {
            return GetScriptReference(String.Format("setHidden({0});", Hidden ? "true" : "false"));
        }

        /// <summary>A call on this control's client object, such as <c>V('id').focus();</c>.</summary>
        internal string GetScriptReference(string call)
        {
            return String.Format("{0}({1}).{2}", Constants.ClientObject, JsHelper.Enquote(ClientID), call);
        }

        /// <summary>A client function that runs script, then the listener the page set for eventName, if any.</summary>
        internal string GetListenerFunction(string eventName, string script, string[] argumentNames)
        {
            string handler = Listeners.GetEventHandler(eventName);
            if (!String.IsNullOrEmpty(handler))
                script += "return (" + handler + ").apply(this,arguments);";
            return JsHelper.GetFunction(script, argumentNames);
        }

        public string GetPostBackEventReference()
        {
            return GetPostBackEventReference(String.Empty);
        }

        public string GetPostBackEventReference(string eventArgument)
        {
            return GetPostBackEventReference(eventArgument, EnableAjax);
        }

        public string GetPostBackEventReference(string eventArgument, bool enableAjax)
        {
            return GetPostBackEventReference(eventArgument, enableAjax, EnableAjaxLoading);
        }

        public string GetPostBackEventReference(string eventArgument, bool enableAjax, bool enableAjaxLoading)
        {
            JsObjectBuilder options = new JsObjectBuilder();
            options.AddProperty("enableAjax", enableAjax);
            options.AddProperty("enableAjaxLoading", enableAjaxLoading);
            return String.Format("{0}.postBack({1},{2},{3});", Constants.ClientObject, JsHelper.Enquote(UniqueID), JsHelper.Enquote(eventArgument), options);
        }

        internal string GetSetHiddenFieldValueScript(string fieldID, string value)
        {
            return String.Format("{0}.setHiddenFieldValue({1},{2});", Constants.ClientObject, JsHelper.Enquote(fieldID), JsHelper.Enquote(value));
        }

        /// <summary>Sets the hidden field fieldID of the form formID.</summary>
        internal string GetSetHiddenFieldValueScript(string fieldID, string value, string formID)
        {
            return String.Format("{0}.setHiddenFieldValue({1},{2},{3});", Constants.ClientObject, JsHelper.Enquote(fieldID), JsHelper.Enquote(value), JsHelper.Enquote(formID));
        }

        /// <summary>Notes the properties changed since the state came from the client, and sends the
        /// scripts that show the changes.</summary>
        protected virtual void OnAjaxPreRender()
        {
            JObject current = ConvertPropertiesToJObject(GetAjaxProperties());
            foreach (JProperty property in current.Properties())
            {
                if (JToken.DeepEquals(property.Value, FState[property.Name] as JToken))
                    continue;
                if (!FState.ModifiedProperties.Contains(property.Name))
                    FState.ModifiedProperties.Add(property.Name);
                if (_clientAjaxProperties.Contains(property.Name) && !FState.ClientPropertiesModifiedInServer.Contains(property.Name))
                    FState.ClientPropertiesModifiedInServer.Add(property.Name);
            }
            if (PropertyModified("Hidden"))
                AddStartupScript(GetHiddenPropertyChangedScript());
            if (PropertyModified("Enabled"))
                AddStartupScript(GetEnabledPropertyChangedScript());
            if (PropertyModified("Attributes"))
                AddStartupScript(GetAttributesPropertyChangedScript());
        }

        /// <summary>Saves the control's FState, in the page manager's persistence medium where it has one,
        /// else in the control's hidden field.</summary>
        protected virtual void OnBothPreRender()
        {
            JObject state = ConvertPropertiesToJObject(GetAjaxProperties());
            PageManager manager = PageManager.Instance;
            if (manager != null && manager.EnableFStatePersistence && manager.SaveFStateToPersistenceMedium != null)
                manager.SaveFStateToPersistenceMedium(GetFStateScriptID(), state);
            else
                AddStartupScript(GetSetHiddenFieldValueScript(GetFStateScriptID(), state.ToString(Formatting.None)));
        }

        /// <summary>Runs on a first load or a full postback; controls build their first scripts here.</summary>
        protected virtual void OnFirstPreRender()
        {
        }

        /// <summary>Initialises the control, then takes back on a postback the state the client holds.</summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            OnInitControl();
            if (Page != null && Page.IsPostBack)
            {
                JObject state = LoadFState();
                if (state != null)
                    RecoverPropertiesFromJObject(state);
            }
        }

        /// <summary>Runs at the start of the page cycle, before the state comes back from the client.</summary>
        protected virtual void OnInitControl()
        {
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (IsVallaVanAjaxPostBack)
                OnAjaxPreRender();
            else
                OnFirstPreRender();
            OnBothPreRender();
        }

        public bool PropertyModified(string name)
        {
            return FState.ModifiedProperties.Contains(name);
        }

        public bool PropertyModified(string[] names)
        {
            foreach (string name in names)
            {
                if (PropertyModified(name))
                    return true;
            }
            return false;
        }

        /// <summary>Sets each writable property named in state to its value, and keeps the value in FState.</summary>
        public void RecoverPropertiesFromJObject(JObject state)
        {
            foreach (JProperty property in state.Properties())
            {
                PropertyInfo info = ObjectUtil.FindProperty(GetType(), property.Name);
                if (info == null || !info.CanWrite)
                    continue;
                info.SetValue(this, FromJToken(property.Value, info.PropertyType), null);
                FState[property.Name] = property.Value.DeepClone();
            }
        }

        internal void RemoveStartupCSS(string key)
        {
            _startupCSS.Remove(key);
        }

        /// <summary>Writes the startup CSS, then opens the element that wraps the control.</summary>
        protected virtual void RenderBeginTag(HtmlTextWriter writer)
        {
            if (_startupCSS.Count > 0)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "text/css");
                writer.RenderBeginTag(HtmlTextWriterTag.Style);
                foreach (string css in _startupCSS.Values)
                    writer.Write(css);
                writer.RenderEndTag();
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Id, WrapperID);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            RenderBeginTag(writer);
            base.Render(writer);
            RenderEndTag(writer);
        }

        public override void RenderControl(HtmlTextWriter writer)
        {
            if (RenderToClient)
                base.RenderControl(writer);
        }

        protected virtual void RenderEndTag(HtmlTextWriter writer)
        {
            writer.RenderEndTag();
        }

        private List<string> GetAjaxProperties()
        {
            List<string> names = new List<string>(_serverAjaxProperties);
            foreach (string name in _clientAjaxProperties)
            {
                if (!names.Contains(name))
                    names.Add(name);
            }
            return names;
        }

        private JObject LoadFState()
        {
            PageManager manager = PageManager.Instance;
            if (manager != null && manager.EnableFStatePersistence && manager.LoadFStateFromPersistenceMedium != null)
                return manager.LoadFStateFromPersistenceMedium(GetFStateScriptID());
            string json = Context.Request.Form[GetFStateScriptID()];
            return String.IsNullOrEmpty(json) ? null : JObject.Parse(json);
        }

        private static JToken ToJToken(object value)
        {
            if (value == null)
                return JValue.CreateNull();
            if (value is JToken)
                return ((JToken)value).DeepClone();
            if (value is Enum)
                return new JValue(StringUtil.EnumToName((Enum)value));
            if (value is Unit)
                return new JValue(((Unit)value).ToString(CultureInfo.InvariantCulture));
            return JToken.FromObject(value);
        }

        private static object FromJToken(JToken token, Type type)
        {
            if (token.Type == JTokenType.Null)
                return null;
            if (type.IsEnum)
                return StringUtil.EnumFromName(type, token.ToString());
            if (type == typeof(Unit))
                return Unit.Parse(token.ToString(), CultureInfo.InvariantCulture);
            if (typeof(JToken).IsAssignableFrom(type))
                return token.DeepClone();
            return token.ToObject(type);
        }
    }
}

// Stand-in for the faked VallaVan library: plain RealTextField, with the members that the fakes in src/ name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class RealTextField : TextField, IPostBackDataHandler, IPostBackEventHandler
    {
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public virtual string EmptyText { get { object o = ViewState["EmptyText"]; return o == null ? String.Empty : (string)o; } set { ViewState["EmptyText"] = value; } }
        public bool EnableBlurEvent { get { object o = ViewState["EnableBlurEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableBlurEvent"] = value; } }
        public string InputType { get { object o = ViewState["InputType"]; return o == null ? String.Empty : (string)o; } set { ViewState["InputType"] = value; } }
        public virtual string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public virtual event System.EventHandler Blur;
        public virtual event System.EventHandler TextChanged;
        public RealTextField()
        {
            AddServerAjaxProperties(new string[] { "Text" });
        }
        public virtual bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            if (postValue == null || postValue == Text) return false;
            LoadPostDataTextChange(postValue, postCollection);
            return true;
        }
        protected virtual void LoadPostDataTextChange(string postValue, NameValueCollection postCollection) { Text = postValue; }
        // Sends a text changed on the server to the client.
        protected override void OnAjaxPreRender()
        {
            base.OnAjaxPreRender();
            StringBuilder sb = new StringBuilder();
            ResolveTextPropertyModified(sb);
            if (sb.Length > 0) AddStartupScript(sb.ToString());
        }
        protected virtual void OnBlur(EventArgs e) { if (Blur != null) Blur(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnTextChanged(EventArgs e) { if (TextChanged != null) TextChanged(this, e); }
        public virtual void RaisePostBackEvent(string eventArgument) { if (eventArgument == "Blur") OnBlur(EventArgs.Empty); }
        public virtual void RaisePostDataChangedEvent() { OnTextChanged(EventArgs.Empty); }
        protected virtual void ResolveTextPropertyModified(StringBuilder sb) { if (PropertyModified("Text")) sb.Append(GetScriptReference(String.Format("setValue({0});", JsHelper.Enquote(Text)))); }
    }
}

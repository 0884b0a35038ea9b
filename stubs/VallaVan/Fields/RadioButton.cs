// Stand-in for the faked VallaVan library: plain RadioButton, with the members that the fakes in src/ name.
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
    public class RadioButton : Field, IPostBackDataHandler
    {
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public bool Checked { get { object o = ViewState["Checked"]; return o == null ? false : (bool)o; } set { ViewState["Checked"] = value; } }
        public string GroupName { get { object o = ViewState["GroupName"]; return o == null ? String.Empty : (string)o; } set { ViewState["GroupName"] = value; } }
        public bool Required { get { object o = ViewState["Required"]; return o == null ? false : (bool)o; } set { ViewState["Required"] = value; } }
        public string RequiredMessage { get { object o = ViewState["RequiredMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["RequiredMessage"] = value; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public event System.EventHandler<CheckedEventArgs> CheckedChanged;
        public RadioButton() { }
        // Checked when the posted value is there and is not "false" (a radio button posts nothing when unchecked).
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            bool postChecked = !String.IsNullOrEmpty(postValue) && postValue != "false";
            if (postChecked == Checked) return false;
            Checked = postChecked;
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnCheckedChanged(CheckedEventArgs e) { if (CheckedChanged != null) CheckedChanged(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected override void OnInitControl() { base.OnInitControl(); }
        public void RaisePostDataChangedEvent() { OnCheckedChanged(new CheckedEventArgs(Checked)); }
    }
}

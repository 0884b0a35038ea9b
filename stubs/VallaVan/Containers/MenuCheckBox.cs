// Stand-in for the faked VallaVan library: plain MenuCheckBox, with the members that the fakes in src/ name.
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
    public class MenuCheckBox : MenuItem
    {
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public bool Checked { get { object o = ViewState["Checked"]; return o == null ? false : (bool)o; } set { ViewState["Checked"] = value; } }
        public string GroupName { get { object o = ViewState["GroupName"]; return o == null ? String.Empty : (string)o; } set { ViewState["GroupName"] = value; } }
        public event System.EventHandler<CheckedEventArgs> CheckedChanged;
        public MenuCheckBox() { }
        // The client posts the item's checked state under "<key>_Checked"; true when it changed.
        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey + "_Checked"];
            if (posted == null || Convert.ToBoolean(posted) == Checked) return false;
            Checked = Convert.ToBoolean(posted);
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnCheckedChanged(CheckedEventArgs e) { if (CheckedChanged != null) CheckedChanged(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void RaisePostDataChangedEvent() { OnCheckedChanged(new CheckedEventArgs(Checked)); }
    }
}

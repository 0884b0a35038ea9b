// Stand-in for the faked VallaVan library: plain WindowField, with the members that the fakes in src/ name.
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
    public class WindowField : BaseField
    {
        public string DataIFrameUrlFields { get { object o = ViewState["DataIFrameUrlFields"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataIFrameUrlFields"] = value; } }
        public string DataIFrameUrlFormatString { get { object o = ViewState["DataIFrameUrlFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataIFrameUrlFormatString"] = value; } }
        public string DataTextField { get { object o = ViewState["DataTextField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextField"] = value; } }
        public string DataTextFormatString { get { object o = ViewState["DataTextFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextFormatString"] = value; } }
        public string DataWindowTitleField { get { object o = ViewState["DataWindowTitleField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataWindowTitleField"] = value; } }
        public string DataWindowTitleFormatString { get { object o = ViewState["DataWindowTitleFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataWindowTitleFormatString"] = value; } }
        public override bool EnableColumnHide { get { object o = ViewState["EnableColumnHide"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnHide"] = value; } }
        public override bool EnableHeaderMenu { get { object o = ViewState["EnableHeaderMenu"]; return o == null ? false : (bool)o; } set { ViewState["EnableHeaderMenu"] = value; } }
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        public bool HtmlEncode { get { object o = ViewState["HtmlEncode"]; return o == null ? false : (bool)o; } set { ViewState["HtmlEncode"] = value; } }
        public bool HtmlEncodeFormatString { get { object o = ViewState["HtmlEncodeFormatString"]; return o == null ? false : (bool)o; } set { ViewState["HtmlEncodeFormatString"] = value; } }
        public string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        public Icon Icon { get { object o = ViewState["Icon"]; return o == null ? default(Icon) : (Icon)o; } set { ViewState["Icon"] = value; } }
        public IconFont IconFont { get { object o = ViewState["IconFont"]; return o == null ? default(IconFont) : (IconFont)o; } set { ViewState["IconFont"] = value; } }
        public string IconUrl { get { object o = ViewState["IconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconUrl"] = value; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public string Title { get { object o = ViewState["Title"]; return o == null ? String.Empty : (string)o; } set { ViewState["Title"] = value; } }
        public bool UrlEncode { get { object o = ViewState["UrlEncode"]; return o == null ? false : (bool)o; } set { ViewState["UrlEncode"] = value; } }
        public string WindowID { get { object o = ViewState["WindowID"]; return o == null ? String.Empty : (string)o; } set { ViewState["WindowID"] = value; } }
        public WindowField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

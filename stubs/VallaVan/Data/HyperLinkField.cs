// Stand-in for the faked VallaVan library: plain HyperLinkField, with the members that the fakes in src/ name.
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
    public class HyperLinkField : BaseField
    {
        public string[] DataNavigateUrlFields { get { object o = ViewState["DataNavigateUrlFields"]; return o == null ? new string[0] : (string[])o; } set { ViewState["DataNavigateUrlFields"] = value; } }
        public bool DataNavigateUrlFieldsEncode { get { object o = ViewState["DataNavigateUrlFieldsEncode"]; return o == null ? false : (bool)o; } set { ViewState["DataNavigateUrlFieldsEncode"] = value; } }
        public string DataNavigateUrlFormatString { get { object o = ViewState["DataNavigateUrlFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataNavigateUrlFormatString"] = value; } }
        public string DataTextField { get { object o = ViewState["DataTextField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextField"] = value; } }
        public string DataTextFormatString { get { object o = ViewState["DataTextFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextFormatString"] = value; } }
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        public bool HtmlEncode { get { object o = ViewState["HtmlEncode"]; return o == null ? false : (bool)o; } set { ViewState["HtmlEncode"] = value; } }
        public bool HtmlEncodeFormatString { get { object o = ViewState["HtmlEncodeFormatString"]; return o == null ? false : (bool)o; } set { ViewState["HtmlEncodeFormatString"] = value; } }
        public string NavigateUrl { get { object o = ViewState["NavigateUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["NavigateUrl"] = value; } }
        public string Target { get { object o = ViewState["Target"]; return o == null ? String.Empty : (string)o; } set { ViewState["Target"] = value; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public bool UrlEncode { get { object o = ViewState["UrlEncode"]; return o == null ? false : (bool)o; } set { ViewState["UrlEncode"] = value; } }
        public HyperLinkField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

// Stand-in for the faked VallaVan library: plain MenuHyperLink, with the members that the fakes in src/ name.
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
    public class MenuHyperLink : MenuItem
    {
        public string NavigateUrl { get { object o = ViewState["NavigateUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["NavigateUrl"] = value; } }
        public string Target { get { object o = ViewState["Target"]; return o == null ? String.Empty : (string)o; } set { ViewState["Target"] = value; } }
        public MenuHyperLink() { }
        public override string GetDesignTimeHtml()
        {
            string target = String.IsNullOrEmpty(Target) ? String.Empty : String.Format(" target=\"{0}\"", HttpUtility.HtmlAttributeEncode(Target));
            return String.Format("<a href=\"{0}\"{1}>{2}</a>", HttpUtility.HtmlAttributeEncode(NavigateUrl), target, HttpUtility.HtmlEncode(Text));
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

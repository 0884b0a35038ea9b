// Stand-in for the faked VallaVan library: plain Tab, with the members that the fakes in src/ name.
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
    public class Tab : CollapsablePanel
    {
        public bool? CloseOnDblClick { get { object o = ViewState["CloseOnDblClick"]; return o == null ? null : (bool?)o; } set { ViewState["CloseOnDblClick"] = value; } }
        public bool EnableClose { get { object o = ViewState["EnableClose"]; return o == null ? false : (bool)o; } set { ViewState["EnableClose"] = value; } }
        public override bool EnableCollapse { get { object o = ViewState["EnableCollapse"]; return o == null ? false : (bool)o; } set { ViewState["EnableCollapse"] = value; } }
        public override bool ShowBorder { get { object o = ViewState["ShowBorder"]; return o == null ? false : (bool)o; } set { ViewState["ShowBorder"] = value; } }
        public override bool ShowHeader { get { object o = ViewState["ShowHeader"]; return o == null ? false : (bool)o; } set { ViewState["ShowHeader"] = value; } }
        public Tab() { }
        public string GetActiveReference() { return GetActiveReference(false); }
        public string GetActiveReference(bool refreshIFrame) { return GetScriptReference(String.Format("activate({0});", refreshIFrame ? "true" : "false")); }
        protected override string GetHiddenPropertyChangedScript() { return Hidden ? GetHideReference() : GetShowReference(); }
        public string GetHideReference() { return GetScriptReference("hide();"); }
        public string GetShowReference() { return GetShowReference(false); }
        public string GetShowReference(bool activate) { return GetScriptReference(String.Format("show({0});", activate ? "true" : "false")); }
        public override bool LoadPostData(string postDataKey, NameValueCollection postCollection) { return base.LoadPostData(postDataKey, postCollection); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected override void OnInit(System.EventArgs e) { base.OnInit(e); }
    }
}

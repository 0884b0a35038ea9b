// Stand-in for the faked VallaVan library: plain MenuItem, with the members that the fakes in src/ name.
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
    public class MenuItem : BaseMenuItem
    {
        public bool? HideOnClick { get { object o = ViewState["HideOnClick"]; return o == null ? null : (bool?)o; } set { ViewState["HideOnClick"] = value; } }
        public virtual Icon Icon { get { object o = ViewState["Icon"]; return o == null ? default(Icon) : (Icon)o; } set { ViewState["Icon"] = value; } }
        public IconFont IconFont { get { object o = ViewState["IconFont"]; return o == null ? default(IconFont) : (IconFont)o; } set { ViewState["IconFont"] = value; } }
        public string IconFontClass { get { object o = ViewState["IconFontClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconFontClass"] = value; } }
        public string IconUrl { get { object o = ViewState["IconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconUrl"] = value; } }
        private Menu _menu;
        public Menu Menu { get { return _menu ?? (_menu = new Menu()); } }
        public virtual string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public MenuItem() { }
        protected override void CreateChildControls() { base.CreateChildControls(); }
        public override string GetDesignTimeHtml() { return String.Format("<span>{0}</span>", HttpUtility.HtmlEncode(Text)); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

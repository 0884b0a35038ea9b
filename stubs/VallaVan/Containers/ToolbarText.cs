// Stand-in for the faked VallaVan library: plain ToolbarText, with the members that the fakes in src/ name.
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
    public class ToolbarText : DesignerItemBase
    {
        public virtual string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public ToolbarText() { }
        public override string GetDesignTimeHtml() { return String.Format("<span>{0}</span>", HttpUtility.HtmlEncode(Text)); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

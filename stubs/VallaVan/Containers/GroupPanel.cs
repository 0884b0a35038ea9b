// Stand-in for the faked VallaVan library: plain GroupPanel, with the members that the fakes in src/ name.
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
    public class GroupPanel : CollapsablePanel
    {
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        public override bool ShowBorder { get { object o = ViewState["ShowBorder"]; return o == null ? false : (bool)o; } set { ViewState["ShowBorder"] = value; } }
        public override bool ShowHeader { get { object o = ViewState["ShowHeader"]; return o == null ? false : (bool)o; } set { ViewState["ShowHeader"] = value; } }
        public GroupPanel() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

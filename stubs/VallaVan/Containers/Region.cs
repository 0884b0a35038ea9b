// Stand-in for the faked VallaVan library: plain Region, with the members that the fakes in src/ name.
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
    public class Region : CollapsablePanel
    {
        public Position Position { get { object o = ViewState["Position"]; return o == null ? default(Position) : (Position)o; } set { ViewState["Position"] = value; } }
        public bool Split { get { object o = ViewState["Split"]; return o == null ? false : (bool)o; } set { ViewState["Split"] = value; } }
        public Region() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected override void OnInit(System.EventArgs e) { base.OnInit(e); }
    }
}

// Stand-in for the faked VallaVan library: plain ToolTipField, with the members that the fakes in src/ name.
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
    public class ToolTipField : Field
    {
        public string ToolTip { get { object o = ViewState["ToolTip"]; return o == null ? String.Empty : (string)o; } set { ViewState["ToolTip"] = value; } }
        public bool ToolTipAutoHide { get { object o = ViewState["ToolTipAutoHide"]; return o == null ? false : (bool)o; } set { ViewState["ToolTipAutoHide"] = value; } }
        public ToolTipPosition ToolTipPosition { get { object o = ViewState["ToolTipPosition"]; return o == null ? default(ToolTipPosition) : (ToolTipPosition)o; } set { ViewState["ToolTipPosition"] = value; } }
        public string ToolTipTitle { get { object o = ViewState["ToolTipTitle"]; return o == null ? String.Empty : (string)o; } set { ViewState["ToolTipTitle"] = value; } }
        public ToolTipType ToolTipType { get { object o = ViewState["ToolTipType"]; return o == null ? default(ToolTipType) : (ToolTipType)o; } set { ViewState["ToolTipType"] = value; } }
        public ToolTipField() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        internal void ResolveToolTip(HtmlNodeBuilder node) { if (ToolTip.Length > 0) node.SetProperty("title", ToolTip); }
    }
}

// Stand-in for the faked VallaVan library: plain ContentPanel, with the members that the fakes in src/ name.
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
    public class ContentPanel : CollapsablePanel
    {
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public override bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public override string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public override string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        public ContentPanel() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

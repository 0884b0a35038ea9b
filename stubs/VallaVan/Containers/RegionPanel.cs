// Stand-in for the faked VallaVan library: plain RegionPanel, with the members that the fakes in src/ name.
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
    public class RegionPanel : PanelBase
    {
        public override bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        private ITemplate _content;
        public override ITemplate Content { get { return _content; } set { _content = value; } }
        public override bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public override string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public override string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        private ControlBaseCollection _items;
        public override ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        private RegionCollection _regions;
        public virtual RegionCollection Regions { get { return _regions ?? (_regions = new RegionCollection(this)); } set { _regions = value; } }
        public RegionPanel() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

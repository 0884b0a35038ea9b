// Stand-in for the faked VallaVan library: plain Tree, with the members that the fakes in src/ name.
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
    public class Tree : CollapsablePanel
    {
        // ---- generated members ----
        public override bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public override bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public override string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public override string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        private ControlBaseCollection _items;
        public override ControlBaseCollection Items { get { return _items; } set { _items = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        private XmlAttributeMappingCollection _mappings;
        public virtual XmlAttributeMappingCollection Mappings { get { return _mappings; } set { _mappings = value; } }
        private TreeNodeCollection _nodes;
        public virtual TreeNodeCollection Nodes { get { return _nodes; } set { _nodes = value; } }
        private System.Web.UI.ValidateRequestMode _validateRequestMode;
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode { get { return _validateRequestMode; } set { _validateRequestMode = value; } }
        protected virtual void OnNodeCheck(TreeCheckEventArgs e) { /* TODO */ }
        protected virtual void OnNodeCollapse(TreeNodeEventArgs e) { /* TODO */ }
        protected virtual void OnNodeCommand(TreeCommandEventArgs e) { /* TODO */ }
        protected virtual void OnNodeDataBound(TreeNodeEventArgs e) { /* TODO */ }
        protected virtual void OnNodeExpand(TreeNodeEventArgs e) { /* TODO */ }
        protected virtual void OnNodeLazyLoad(TreeNodeEventArgs e) { /* TODO */ }
        protected virtual void OnPreNodeDataBound(TreePreNodeEventArgs e) { /* TODO */ }
    }
}

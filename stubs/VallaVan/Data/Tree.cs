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
        public bool AutoLeafIdentification { get { object o = ViewState["AutoLeafIdentification"]; return o == null ? false : (bool)o; } set { ViewState["AutoLeafIdentification"] = value; } }
        public override bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        public bool EnableIcons { get { object o = ViewState["EnableIcons"]; return o == null ? false : (bool)o; } set { ViewState["EnableIcons"] = value; } }
        public bool EnableMultiSelect { get { object o = ViewState["EnableMultiSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableMultiSelect"] = value; } }
        public bool EnableSingleExpand { get { object o = ViewState["EnableSingleExpand"]; return o == null ? false : (bool)o; } set { ViewState["EnableSingleExpand"] = value; } }
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public override bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public override string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public override string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        private ControlBaseCollection _items;
        public override ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        private XmlAttributeMappingCollection _mappings;
        public virtual XmlAttributeMappingCollection Mappings { get { return _mappings ?? (_mappings = new XmlAttributeMappingCollection()); } set { _mappings = value; } }
        private TreeNodeCollection _nodes;
        public virtual TreeNodeCollection Nodes { get { return _nodes ?? (_nodes = new TreeNodeCollection(this, null)); } set { _nodes = value; } }
        public event EventHandler<TreeCheckEventArgs> NodeCheck;
        public event EventHandler<TreeNodeEventArgs> NodeCollapse;
        public event EventHandler<TreeCommandEventArgs> NodeCommand;
        public event EventHandler<TreeNodeEventArgs> NodeDataBound;
        public event EventHandler<TreeNodeEventArgs> NodeExpand;
        public event EventHandler<TreeNodeEventArgs> NodeLazyLoad;
        public event EventHandler<TreePreNodeEventArgs> PreNodeDataBound;
        protected virtual void OnNodeCheck(TreeCheckEventArgs e) { if (NodeCheck != null) NodeCheck(this, e); }
        protected virtual void OnNodeCollapse(TreeNodeEventArgs e) { if (NodeCollapse != null) NodeCollapse(this, e); }
        protected virtual void OnNodeCommand(TreeCommandEventArgs e) { if (NodeCommand != null) NodeCommand(this, e); }
        protected virtual void OnNodeDataBound(TreeNodeEventArgs e) { if (NodeDataBound != null) NodeDataBound(this, e); }
        protected virtual void OnNodeExpand(TreeNodeEventArgs e) { if (NodeExpand != null) NodeExpand(this, e); }
        protected virtual void OnNodeLazyLoad(TreeNodeEventArgs e) { if (NodeLazyLoad != null) NodeLazyLoad(this, e); }
        protected virtual void OnPreNodeDataBound(TreePreNodeEventArgs e) { if (PreNodeDataBound != null) PreNodeDataBound(this, e); }
    }
}

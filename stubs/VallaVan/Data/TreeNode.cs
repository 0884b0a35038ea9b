// Stand-in for the faked VallaVan library: plain TreeNode, with the members that the fakes in src/ name.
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
    public class TreeNode
    {
        private string _attributeDataTag;
        public string AttributeDataTag { get { return _attributeDataTag; } set { _attributeDataTag = value; } }
        private Newtonsoft.Json.Linq.JObject _attributes;
        public Newtonsoft.Json.Linq.JObject Attributes { get { return _attributes; } set { _attributes = value; } }
        private bool _checkBoxDisabled;
        public bool CheckBoxDisabled { get { return _checkBoxDisabled; } set { _checkBoxDisabled = value; } }
        private bool _checked;
        public bool Checked { get { return _checked; } set { _checked = value; } }
        private string _commandArgument;
        public string CommandArgument { get { return _commandArgument; } set { _commandArgument = value; } }
        private string _commandName;
        public string CommandName { get { return _commandName; } set { _commandName = value; } }
        private string _cssClass;
        public string CssClass { get { return _cssClass; } set { _cssClass = value; } }
        private bool? _enableCheckBox;
        public bool? EnableCheckBox { get { return _enableCheckBox; } set { _enableCheckBox = value; } }
        private bool _enableCheckEvent;
        public bool EnableCheckEvent { get { return _enableCheckEvent; } set { _enableCheckEvent = value; } }
        private bool _enableClickEvent;
        public bool EnableClickEvent { get { return _enableClickEvent; } set { _enableClickEvent = value; } }
        private bool _enableCollapseEvent;
        public bool EnableCollapseEvent { get { return _enableCollapseEvent; } set { _enableCollapseEvent = value; } }
        private bool _enableExpandEvent;
        public bool EnableExpandEvent { get { return _enableExpandEvent; } set { _enableExpandEvent = value; } }
        private bool _enabled = true;
        public bool Enabled { get { return _enabled; } set { _enabled = value; } }
        private bool _expanded;
        public bool Expanded { get { return _expanded; } set { _expanded = value; } }
        private Icon _icon;
        public virtual Icon Icon { get { return _icon; } set { _icon = value; } }
        private IconFont _iconFont;
        public IconFont IconFont { get { return _iconFont; } set { _iconFont = value; } }
        private string _iconFontClass;
        public string IconFontClass { get { return _iconFontClass; } set { _iconFontClass = value; } }
        private string _iconUrl;
        public string IconUrl { get { return _iconUrl; } set { _iconUrl = value; } }
        private bool _leaf;
        public bool Leaf { get { return _leaf; } set { _leaf = value; } }
        private string _navigateUrl;
        public string NavigateUrl { get { return _navigateUrl; } set { _navigateUrl = value; } }
        private string _nodeID;
        public string NodeID { get { return _nodeID; } set { _nodeID = value; } }
        private TreeNodeCollection _nodes;
        public TreeNodeCollection Nodes { get { return _nodes ?? (_nodes = new TreeNodeCollection(TreeInstance, this)); } }
        private string _onClientClick;
        public string OnClientClick { get { return _onClientClick; } set { _onClientClick = value; } }
        private TreeNode _parentNode;
        public TreeNode ParentNode { get { return _parentNode; } set { _parentNode = value; } }
        private bool _selectable = true;
        public bool Selectable { get { return _selectable; } set { _selectable = value; } }
        private string _target;
        public string Target { get { return _target; } set { _target = value; } }
        private string _text;
        public string Text { get { return _text; } set { _text = value; } }
        private string _toolTip;
        public string ToolTip { get { return _toolTip; } set { _toolTip = value; } }
        private Tree _treeInstance;
        public Tree TreeInstance { get { return _treeInstance; } set { _treeInstance = value; } }
        public TreeNode() { }
    }
}

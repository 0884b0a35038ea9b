// Stand-in for the faked VallaVan library: plain TreeNodeEventArgs, with the members that the fakes in src/ name.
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
    public class TreeNodeEventArgs : System.EventArgs
    {
        private TreeNode _node;
        public TreeNode Node { get { return _node; } }
        private string _nodeID;
        public string NodeID { get { return _nodeID; } }
        private System.Xml.XmlNode _xmlNode;
        public System.Xml.XmlNode XmlNode { get { return _xmlNode; } }
        public TreeNodeEventArgs(TreeNode node) : this(node, null) { }
        public TreeNodeEventArgs(TreeNode node, System.Xml.XmlNode xmlNode) { _node = node; _nodeID = node == null ? null : node.NodeID; _xmlNode = xmlNode; }
    }
}

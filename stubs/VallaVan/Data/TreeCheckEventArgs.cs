// Stand-in for the faked VallaVan library: plain TreeCheckEventArgs, with the members that the fakes in src/ name.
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
    public class TreeCheckEventArgs : System.EventArgs
    {
        private bool _checked;
        public bool Checked { get { return _checked; } }
        private TreeNode _node;
        public TreeNode Node { get { return _node; } }
        private string _nodeID;
        public string NodeID { get { return _nodeID; } }
        public TreeCheckEventArgs(TreeNode node, bool isChecked) { _node = node; _nodeID = node == null ? null : node.NodeID; _checked = isChecked; }
    }
}

// Stand-in for the faked VallaVan library: plain TreeCommandEventArgs, with the members that the fakes in src/ name.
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
    public class TreeCommandEventArgs : EventArgs
    {
        private string _commandArgument;
        public string CommandArgument { get { return _commandArgument; } }
        private string _commandName;
        public string CommandName { get { return _commandName; } }
        private TreeNode _node;
        public TreeNode Node { get { return _node; } }
        private string _nodeID;
        public string NodeID { get { return _nodeID; } }
        public TreeCommandEventArgs(TreeNode node, string commandName, string commandArgument)
        {
            _node = node; _nodeID = node == null ? null : node.NodeID;
            _commandName = commandName; _commandArgument = commandArgument;
        }
    }
}

// Stand-in for the faked VallaVan library: plain TreeNodeCollection, with the members that the fakes in src/ name.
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
    public class TreeNodeCollection : BaseCollection<TreeNode>
    {
        private Tree _tree;
        private TreeNode _parentNode;
        public TreeNodeCollection(Tree tree, TreeNode parentNode) : base(tree) { _tree = tree; _parentNode = parentNode; }
        // A node added here belongs to this collection's tree and parent node.
        protected override void InsertItem(int index, TreeNode node)
        {
            node.TreeInstance = _tree;
            node.ParentNode = _parentNode;
            base.InsertItem(index, node);
        }
    }
}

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
        // ---- generated members ----
        public TreeNodeCollection(Tree tree, TreeNode treeNode) : base(tree) { }  /* TODO ctor */
        public TreeNodeCollection() : base(null) { }
        protected override void InsertItem(int index, TreeNode treeNode) { base.InsertItem(index, treeNode); }
    }
}

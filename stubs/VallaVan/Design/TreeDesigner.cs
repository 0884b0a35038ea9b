// Stand-in for the faked VallaVan library: plain TreeDesigner, with the members that the fakes in src/ name.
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
using System.ComponentModel.Design;
using System.Web.UI.Design;
using System.Drawing.Design;

namespace VallaVan.Design
{
    public class TreeDesigner : ControlBaseDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new TreeActionList(Component) })); } }
        public TreeDesigner() { }

        public override string GetDesignTimeHtml()
        {
            Tree tree = (Tree)CurrentControl;
            return GeneratePanelDesignTimeHtml(tree.ShowHeader ? HttpUtility.HtmlEncode(tree.Title) : String.Empty, GetNodesHtml(tree.Nodes), String.Empty);
        }

        private static string GetNodesHtml(TreeNodeCollection nodes)
        {
            StringBuilder sb = new StringBuilder("<ul>");
            foreach (TreeNode node in nodes)
            {
                sb.AppendFormat("<li>{0}{1}</li>", HttpUtility.HtmlEncode(node.Text), node.Nodes.Count == 0 ? String.Empty : GetNodesHtml(node.Nodes));
            }
            return sb.Append("</ul>").ToString();
        }
    }
}

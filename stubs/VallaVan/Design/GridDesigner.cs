// Stand-in for the faked VallaVan library: plain GridDesigner, with the members that the fakes in src/ name.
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
    public class GridDesigner : ControlBaseDesigner
    {
        private System.ComponentModel.Design.DesignerActionListCollection _actionLists;
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new GridActionList(Component) })); } }
        public new Grid CurrentControl { get { return (Grid)base.CurrentControl; } }
        public GridDesigner() { }
        static GridDesigner() { }

        /// <summary>A panel whose body scrolls the grid's table.</summary>
        internal string GenerateGridPanelDesignTimeHtml(string title, string content, string toolbar, string tableClassName)
        {
            return GeneratePanelDesignTimeHtml(title, String.Format("<div style=\"overflow:auto;\">{0}</div>", content), toolbar, tableClassName);
        }

        /// <summary>The grid's header row of column titles, under its toolbars, which are edited in a region.</summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            Grid grid = CurrentControl;
            StringBuilder sb = new StringBuilder("<table style=\"width:100%;\"><tr>");
            if (grid.ShowGridHeader)
            {
                foreach (GridColumn column in grid.Columns)
                {
                    sb.AppendFormat("<th>{0}</th>", HttpUtility.HtmlEncode(column.HeaderText));
                }
            }
            sb.Append("</tr></table>");
            string toolbar = grid.Toolbars.Count == 0 ? String.Empty : GetItemsDesignTimeHtml(regions, "Toolbars", true);
            return GenerateGridPanelDesignTimeHtml(grid.ShowHeader ? HttpUtility.HtmlEncode(grid.Title) : String.Empty, sb.ToString(), toolbar, "grid");
        }

        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            StringBuilder sb = new StringBuilder();
            foreach (Toolbar toolbar in CurrentControl.Toolbars)
            {
                sb.Append(ControlPersister.PersistControl(toolbar, host));
            }
            return sb.ToString();
        }

        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            CurrentControl.Toolbars.Clear();
            foreach (Control control in ControlParser.ParseControls(host, content))
            {
                CurrentControl.Toolbars.Add((Toolbar)control);
            }
        }
    }
}

// Stand-in for the faked VallaVan library: plain ToolbarDesigner, with the members that the fakes in src/ name.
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
    public class ToolbarDesigner : ControlBaseDesigner
    {
        public ToolbarDesigner() { }
        public new Toolbar CurrentControl { get { return (Toolbar)base.CurrentControl; } }

        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            return GenerateTableHtml(GetItemsDesignTimeHtml(regions, "Items", true), "width:100%;");
        }

        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            StringBuilder sb = new StringBuilder();
            foreach (Control item in CurrentControl.Items)
            {
                sb.Append(ControlPersister.PersistControl(item, host));
            }
            return sb.ToString();
        }

        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            CurrentControl.Items.Clear();
            foreach (Control item in ControlParser.ParseControls(host, content))
            {
                CurrentControl.Items.Add((ControlBase)item);
            }
        }
    }
}

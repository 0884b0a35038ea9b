// Stand-in for the faked VallaVan library: plain UserControlConnectorDesigner, with the members that the fakes in src/ name.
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
    public class UserControlConnectorDesigner : ControlBaseDesigner
    {
        public UserControlConnectorDesigner() { }
        public new UserControlConnector CurrentControl { get { return (UserControlConnector)base.CurrentControl; } }

        protected virtual string GeneratePanelDesignTimeHtml(string content)
        {
            return GeneratePanelDesignTimeHtml(String.Empty, content, String.Empty);
        }

        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            return GeneratePanelDesignTimeHtml(GetItemsDesignTimeHtml(regions, "Controls"));
        }

        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            StringBuilder sb = new StringBuilder();
            foreach (Control item in CurrentControl.Controls)
            {
                sb.Append(ControlPersister.PersistControl(item, host));
            }
            return sb.ToString();
        }

        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            CurrentControl.Controls.Clear();
            foreach (Control item in ControlParser.ParseControls(host, content))
            {
                CurrentControl.Controls.Add((Control)item);
            }
        }
    }
}

// Stand-in for the faked VallaVan library: plain ContentPanelDesigner, with the members that the fakes in src/ name.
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
    public class ContentPanelDesigner : CollapsablePanelDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new ContentPanelActionList(Component) })); } }
        public new ContentPanel CurrentControl { get { return (ContentPanel)base.CurrentControl; } }
        public ContentPanelDesigner() { }

        protected virtual string GeneratePanelDesignTimeHtml(string title, string content)
        {
            return GeneratePanelDesignTimeHtml(title, content, String.Empty);
        }

        /// <summary>A content panel holds its controls directly, in one region.</summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            return GeneratePanelDesignTimeHtml(GetTitleDesignTimeHtml(), GetItemsDesignTimeHtml(regions, "Controls"));
        }

        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            StringBuilder sb = new StringBuilder();
            foreach (Control control in CurrentControl.Controls)
            {
                sb.Append(ControlPersister.PersistControl(control, host));
            }
            return sb.ToString();
        }

        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            CurrentControl.Controls.Clear();
            foreach (Control control in ControlParser.ParseControls(host, content))
            {
                CurrentControl.Controls.Add(control);
            }
        }
    }
}

// Stand-in for the faked VallaVan library: plain DataListDesigner, with the members that the fakes in src/ name.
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
    public class DataListDesigner : ControlBaseDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new DataListActionList(Component) })); } }
        public DataListDesigner() { }

        public override string GetDesignTimeHtml()
        {
            DataList list = (DataList)CurrentControl;
            StringBuilder sb = new StringBuilder();
            foreach (DataListItem item in list.Items)
            {
                sb.AppendFormat("<div>{0}</div>", HttpUtility.HtmlEncode(item.Text));
            }
            return GeneratePanelDesignTimeHtml(list.ShowHeader ? HttpUtility.HtmlEncode(list.Title) : String.Empty, sb.ToString(), String.Empty);
        }
    }
}

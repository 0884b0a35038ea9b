// Stand-in for the faked VallaVan library: plain DropDownListDesigner, with the members that the fakes in src/ name.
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
    public class DropDownListDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new DropDownListActionList(Component) })); } }
        public DropDownListDesigner() { }
        private DropDownList CurrentField { get { return (DropDownList)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            StringBuilder sb = new StringBuilder("<select>");
            foreach (ListItem item in CurrentField.Items)
            {
                sb.AppendFormat("<option{0}>{1}</option>", item.Selected ? " selected=\"selected\"" : String.Empty, HttpUtility.HtmlEncode(item.Text));
            }
            sb.Append("</select>");
            return GetFieldDesignTimeHtml(sb.ToString());
        }
    }
}

// Stand-in for the faked VallaVan library: plain RadioButtonListDesigner, with the members that the fakes in src/ name.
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
    public class RadioButtonListDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new RadioButtonListActionList(Component) })); } }
        public RadioButtonListDesigner() { }
        private RadioButtonList CurrentField { get { return (RadioButtonList)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            StringBuilder sb = new StringBuilder();
            foreach (RadioItem item in CurrentField.Items)
            {
                sb.AppendFormat("<input type=\"radio\"{0} />{1} ", item.Selected ? " checked=\"checked\"" : String.Empty, HttpUtility.HtmlEncode(item.Text));
            }
            return GetFieldDesignTimeHtml(sb.ToString());
        }
    }
}

// Stand-in for the faked VallaVan library: plain TextBoxDesigner, with the members that the fakes in src/ name.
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
    public class TextBoxDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new TextBoxActionList(Component) })); } }
        public TextBoxDesigner() { }
        private TextBox CurrentField { get { return (TextBox)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            string type = CurrentField.TextMode == TextMode.Password ? "password" : "text";
            return GetFieldDesignTimeHtml(String.Format("<input type=\"{0}\" value=\"{1}\" placeholder=\"{2}\" />", type, HttpUtility.HtmlAttributeEncode(CurrentField.Text), HttpUtility.HtmlAttributeEncode(CurrentField.EmptyText)));
        }
    }
}

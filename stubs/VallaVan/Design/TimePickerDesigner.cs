// Stand-in for the faked VallaVan library: plain TimePickerDesigner, with the members that the fakes in src/ name.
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
    public class TimePickerDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new TimePickerActionList(Component) })); } }
        public TimePickerDesigner() { }
        private TimePicker CurrentField { get { return (TimePicker)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            return GetFieldDesignTimeHtml(String.Format("<input type=\"text\" value=\"{0}\" placeholder=\"{1}\" /><span>&#9719;</span>", HttpUtility.HtmlAttributeEncode(CurrentField.Text), HttpUtility.HtmlAttributeEncode(CurrentField.EmptyText)));
        }
    }
}

// Stand-in for the faked VallaVan library: plain DatePickerDesigner, with the members that the fakes in src/ name.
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
    public class DatePickerDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new DatePickerActionList(Component) })); } }
        public DatePickerDesigner() { }
        private DatePicker CurrentField { get { return (DatePicker)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            string text = CurrentField.SelectedDate.HasValue ? CurrentField.SelectedDate.Value.ToString(CurrentField.DateFormatString) : String.Empty;
            return GetFieldDesignTimeHtml(String.Format("<input type=\"text\" value=\"{0}\" placeholder=\"{1}\" /><span>&#9638;</span>", HttpUtility.HtmlAttributeEncode(text), HttpUtility.HtmlAttributeEncode(CurrentField.EmptyText)));
        }
    }
}

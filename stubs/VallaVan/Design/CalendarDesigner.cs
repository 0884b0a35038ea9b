// Stand-in for the faked VallaVan library: plain CalendarDesigner, with the members that the fakes in src/ name.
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
    public class CalendarDesigner : ControlBaseDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new CalendarActionList(Component) })); } }
        public CalendarDesigner() { }

        public override string GetDesignTimeHtml()
        {
            Calendar calendar = (Calendar)CurrentControl;
            DateTime date = calendar.SelectedDate ?? DateTime.Today;
            return GenerateTableHtml(HttpUtility.HtmlEncode(date.ToString(calendar.DateFormatString)), "border:solid 1px #99bbe8;");
        }
    }
}

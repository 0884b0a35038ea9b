// Stand-in for the faked VallaVan library: plain ButtonGroupDesigner, with the members that the fakes in src/ name.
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
    public class ButtonGroupDesigner : ControlBaseDesigner
    {
        public ButtonGroupDesigner() { }

        public override string GetDesignTimeHtml()
        {
            StringBuilder sb = new StringBuilder();
            foreach (Button button in ((ButtonGroup)CurrentControl).Items)
            {
                sb.AppendFormat("<button type=\"button\">{0}</button>", HttpUtility.HtmlEncode(button.Text));
            }
            return GenerateTableHtml(sb.ToString());
        }
    }
}

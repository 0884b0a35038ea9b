// Stand-in for the faked VallaVan library: plain SplitButtonDesigner, with the members that the fakes in src/ name.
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
    public class SplitButtonDesigner : ControlBaseDesigner
    {
        public SplitButtonDesigner() { }

        public override string GetDesignTimeHtml()
        {
            Button button = (Button)CurrentControl;
            return GenerateTableHtml(String.Format("<button type=\"button\" title=\"{0}\">{1} &#9662;</button>", HttpUtility.HtmlAttributeEncode(button.ToolTip), HttpUtility.HtmlEncode(button.Text)));
        }
    }
}

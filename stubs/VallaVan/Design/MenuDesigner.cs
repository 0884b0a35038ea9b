// Stand-in for the faked VallaVan library: plain MenuDesigner, with the members that the fakes in src/ name.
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
    public class MenuDesigner : ControlBaseDesigner
    {
        public MenuDesigner() { }

        public override string GetDesignTimeHtml()
        {
            StringBuilder sb = new StringBuilder();
            foreach (BaseMenuItem item in ((Menu)CurrentControl).Items)
            {
                sb.AppendFormat("<div>{0}</div>", item.GetDesignTimeHtml());
            }
            return GenerateTableHtml(sb.ToString(), "border:solid 1px #99bbe8;");
        }
    }
}

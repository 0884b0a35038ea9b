// Stand-in for the faked VallaVan library: plain LinkButtonDesigner, with the members that the fakes in src/ name.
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
    public class LinkButtonDesigner : FieldDesigner
    {
        public LinkButtonDesigner() { }
        private LinkButton CurrentField { get { return (LinkButton)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            return GetFieldDesignTimeHtml(String.Format("<a href=\"#\">{0}</a>", HttpUtility.HtmlEncode(CurrentField.Text)));
        }
    }
}

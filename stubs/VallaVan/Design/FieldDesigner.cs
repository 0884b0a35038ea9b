// Stand-in for the faked VallaVan library: plain FieldDesigner, with the members that the fakes in src/ name.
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
    public class FieldDesigner : ControlBaseDesigner
    {
        protected FieldDesigner() { }
        protected new Field CurrentControl { get { return (Field)base.CurrentControl; } }

        /// <summary>The field's own markup after its label, where the label shows.</summary>
        internal string GetFieldDesignTimeHtml(string fieldHtml)
        {
            string label = String.Empty;
            if (CurrentControl.ShowLabel)
            {
                label = HttpUtility.HtmlEncode(CurrentControl.Label);
                if (CurrentControl.ShowRedStar)
                {
                    label += "<span style=\"color:red;\">*</span>";
                }
                label = String.Format("<label style=\"display:inline-block;width:100px;\">{0}</label>", label);
            }
            return GenerateTableHtml(label + fieldHtml, "width:100%;");
        }
    }
}

// Stand-in for the faked VallaVan library: plain ImageDesigner, with the members that the fakes in src/ name.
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
    public class ImageDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new ImageActionList(Component) })); } }
        public ImageDesigner() { }
        private Image CurrentField { get { return (Image)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            return GetFieldDesignTimeHtml(String.Format("<img src=\"{0}\" alt=\"{1}\" class=\"{2}\" style=\"width:{3};height:{4};{5}\" />",
                HttpUtility.HtmlAttributeEncode(CurrentField.ImageUrl), HttpUtility.HtmlAttributeEncode(CurrentField.ImageAlt), CurrentField.ImageCssClass, CurrentField.ImageWidth, CurrentField.ImageHeight, CurrentField.ImageCssStyle));
        }
    }
}

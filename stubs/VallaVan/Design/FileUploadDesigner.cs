// Stand-in for the faked VallaVan library: plain FileUploadDesigner, with the members that the fakes in src/ name.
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
    public class FileUploadDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new FileUploadActionList(Component) })); } }
        public FileUploadDesigner() { }
        private FileUpload CurrentField { get { return (FileUpload)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            string button = String.Format("<button type=\"button\">{0}</button>", HttpUtility.HtmlEncode(CurrentField.ButtonText));
            return GetFieldDesignTimeHtml(CurrentField.ButtonOnly ? button : String.Format("<input type=\"text\" placeholder=\"{0}\" />{1}", HttpUtility.HtmlAttributeEncode(CurrentField.EmptyText), button));
        }
    }
}

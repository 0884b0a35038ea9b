// Stand-in for the faked VallaVan library: plain LabelDesigner, with the members that the fakes in src/ name.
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
    public class LabelDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new LabelActionList(Component) })); } }
        public LabelDesigner() { }
        private Label CurrentField { get { return (Label)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            return GetFieldDesignTimeHtml(String.Format("<span>{0}</span>", CurrentField.EncodeText ? HttpUtility.HtmlEncode(CurrentField.Text) : CurrentField.Text));
        }
    }
}

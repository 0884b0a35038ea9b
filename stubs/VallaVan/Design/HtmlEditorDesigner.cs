// Stand-in for the faked VallaVan library: plain HtmlEditorDesigner, with the members that the fakes in src/ name.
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
    public class HtmlEditorDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new HtmlEditorActionList(Component) })); } }
        public HtmlEditorDesigner() { }
        private HtmlEditor CurrentField { get { return (HtmlEditor)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            return GetFieldDesignTimeHtml(String.Format("<div style=\"border:solid 1px #99bbe8;min-height:100px;\">{0}</div>", CurrentField.Text));
        }
    }
}

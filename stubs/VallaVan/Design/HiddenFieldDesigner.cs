// Stand-in for the faked VallaVan library: plain HiddenFieldDesigner, with the members that the fakes in src/ name.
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
    public class HiddenFieldDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new HiddenFieldActionList(Component) })); } }
        public HiddenFieldDesigner() { }
        private HiddenField CurrentField { get { return (HiddenField)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            // A hidden field shows nothing on the page; the designer shows where it is and its value.
            return GenerateEmptyTableHtml(String.Format("[HiddenField] {0} = {1}", CurrentField.ID, CurrentField.Text));
        }
    }
}

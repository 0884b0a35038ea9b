// Stand-in for the faked VallaVan library: plain TriggerBoxDesigner, with the members that the fakes in src/ name.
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
    public class TriggerBoxDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new TriggerBoxActionList(Component) })); } }
        public TriggerBoxDesigner() { }
        private TriggerBox CurrentField { get { return (TriggerBox)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            string trigger = CurrentField.ShowTrigger ? "<span>&#9662;</span>" : String.Empty;
            return GetFieldDesignTimeHtml(String.Format("<input type=\"text\" value=\"{0}\" placeholder=\"{1}\" />{2}", HttpUtility.HtmlAttributeEncode(CurrentField.Text), HttpUtility.HtmlAttributeEncode(CurrentField.EmptyText), trigger));
        }
    }
}

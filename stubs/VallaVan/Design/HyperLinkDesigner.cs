// Stand-in for the faked VallaVan library: plain HyperLinkDesigner, with the members that the fakes in src/ name.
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
    public class HyperLinkDesigner : FieldDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new HyperLinkActionList(Component) })); } }
        public HyperLinkDesigner() { }
        private HyperLink CurrentField { get { return (HyperLink)CurrentControl; } }

        public override string GetDesignTimeHtml()
        {
            string text = CurrentField.EncodeText ? HttpUtility.HtmlEncode(CurrentField.Text) : CurrentField.Text;
            return GetFieldDesignTimeHtml(String.Format("<a href=\"{0}\" target=\"{1}\">{2}</a>", HttpUtility.HtmlAttributeEncode(CurrentField.NavigateUrl), HttpUtility.HtmlAttributeEncode(CurrentField.Target), text));
        }
    }
}

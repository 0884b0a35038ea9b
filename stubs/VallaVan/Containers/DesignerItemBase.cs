// Stand-in for the faked VallaVan library: plain DesignerItemBase, with the members that the fakes in src/ name.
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

namespace VallaVan
{
    public class DesignerItemBase : Component
    {
        // What the designer shows for the item: its ID (its type's name while it has none), with its CSS class and style.
        public virtual string GetDesignTimeHtml()
        {
            return String.Format("<span class=\"{0}\" style=\"{1}\">{2}</span>", HttpUtility.HtmlAttributeEncode(CssClass),
                HttpUtility.HtmlAttributeEncode(CssStyle), HttpUtility.HtmlEncode(String.IsNullOrEmpty(ID) ? GetType().Name : ID));
        }
    }
}

// Stand-in for the faked VallaVan library: plain MenuItemsEditor, with the members that the fakes in src/ name.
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

namespace VallaVan.Web.DataEditor
{
    public class MenuItemsEditor : ControlBaseItemsEditor
    {
        public MenuItemsEditor(System.Type type) : base(type) { }
        // The items a menu holds.
        protected override System.Type[] CreateNewItemTypes() { return new System.Type[] { typeof(MenuButton), typeof(MenuHyperLink), typeof(MenuCheckBox), typeof(MenuText), typeof(MenuSeparator) }; }
    }
}

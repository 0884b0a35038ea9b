// Stand-in for the faked VallaVan library: plain ToolbarItemsEditor, with the members that the fakes in src/ name.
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

namespace VallaVan
{
    public class ToolbarItemsEditor : ControlBaseItemsEditor
    {
        public ToolbarItemsEditor(Type type) : base(type) { }
        // The items a toolbar holds: buttons, and its fill, separator and text.
        protected override Type[] CreateNewItemTypes() { return new Type[] { typeof(Button), typeof(ToolbarFill), typeof(ToolbarSeparator), typeof(ToolbarText) }; }
    }
}

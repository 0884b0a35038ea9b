// Stand-in for the faked VallaVan library: plain PanelBaseEditor, with the members that the fakes in src/ name.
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
    public class PanelBaseEditor : ControlBaseItemsEditor
    {
        public PanelBaseEditor(Type type) : base(type) { }
        // The panels a panel collection holds.
        protected override System.Type[] CreateNewItemTypes() { return new System.Type[] { typeof(Panel), typeof(ContentPanel), typeof(GroupPanel), typeof(Form), typeof(SimpleForm), typeof(TabStrip) }; }
    }
}

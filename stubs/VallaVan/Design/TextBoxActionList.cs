// Stand-in for the faked VallaVan library: plain TextBoxActionList, with the members that the fakes in src/ name.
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
    public class TextBoxActionList : RealTextFieldActionList
    {
        protected new TextBox CurrentControl { get { return (TextBox)base.CurrentControl; } }
        public TextMode TextMode { get { return CurrentControl.TextMode; } set { SetPropertyValue("TextMode", value); } }
        public TextBoxActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("TextMode");
        }
    }
}

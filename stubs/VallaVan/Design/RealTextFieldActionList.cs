// Stand-in for the faked VallaVan library: plain RealTextFieldActionList, with the members that the fakes in src/ name.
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
    public class RealTextFieldActionList : TextFieldActionList
    {
        protected new RealTextField CurrentControl { get { return (RealTextField)base.CurrentControl; } }
        public bool AutoPostBack { get { return CurrentControl.AutoPostBack; } set { SetPropertyValue("AutoPostBack", value); } }
        public string EmptyText { get { return CurrentControl.EmptyText; } set { SetPropertyValue("EmptyText", value); } }
        public string Text { get { return CurrentControl.Text; } set { SetPropertyValue("Text", value); } }
        public RealTextFieldActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AutoPostBack");
            AddPropertyItem("EmptyText");
            AddPropertyItem("Text");
        }
    }
}

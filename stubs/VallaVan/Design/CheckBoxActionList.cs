// Stand-in for the faked VallaVan library: plain CheckBoxActionList, with the members that the fakes in src/ name.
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
    public class CheckBoxActionList : FieldActionList
    {
        protected new CheckBox CurrentControl { get { return (CheckBox)base.CurrentControl; } }
        public bool AutoPostBack { get { return CurrentControl.AutoPostBack; } set { SetPropertyValue("AutoPostBack", value); } }
        public bool Checked { get { return CurrentControl.Checked; } set { SetPropertyValue("Checked", value); } }
        public string Text { get { return CurrentControl.Text; } set { SetPropertyValue("Text", value); } }
        public CheckBoxActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AutoPostBack");
            AddPropertyItem("Checked");
            AddPropertyItem("Text");
        }
    }
}

// Stand-in for the faked VallaVan library: plain RadioButtonActionList, with the members that the fakes in src/ name.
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
    public class RadioButtonActionList : FieldActionList
    {
        protected new RadioButton CurrentControl { get { return (RadioButton)base.CurrentControl; } }
        public bool AutoPostBack { get { return CurrentControl.AutoPostBack; } set { SetPropertyValue("AutoPostBack", value); } }
        public bool Checked { get { return CurrentControl.Checked; } set { SetPropertyValue("Checked", value); } }
        public string GroupName { get { return CurrentControl.GroupName; } set { SetPropertyValue("GroupName", value); } }
        public string Text { get { return CurrentControl.Text; } set { SetPropertyValue("Text", value); } }
        public RadioButtonActionList(IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AutoPostBack");
            AddPropertyItem("Checked");
            AddPropertyItem("GroupName");
            AddPropertyItem("Text");
        }
    }
}

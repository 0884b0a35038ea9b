// Stand-in for the faked VallaVan library: plain CheckBoxListActionList, with the members that the fakes in src/ name.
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
    public class CheckBoxListActionList : FieldActionList
    {
        protected new CheckBoxList CurrentControl { get { return (CheckBoxList)base.CurrentControl; } }
        public bool AutoPostBack { get { return CurrentControl.AutoPostBack; } set { SetPropertyValue("AutoPostBack", value); } }
        public int ColumnNumber { get { return CurrentControl.ColumnNumber; } set { SetPropertyValue("ColumnNumber", value); } }
        public bool ColumnVertical { get { return CurrentControl.ColumnVertical; } set { SetPropertyValue("ColumnVertical", value); } }
        public bool Required { get { return CurrentControl.Required; } set { SetPropertyValue("Required", value); } }
        public CheckBoxListActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AutoPostBack");
            AddPropertyItem("ColumnNumber");
            AddPropertyItem("ColumnVertical");
            AddPropertyItem("Required");
        }
    }
}

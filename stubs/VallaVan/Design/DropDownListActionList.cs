// Stand-in for the faked VallaVan library: plain DropDownListActionList, with the members that the fakes in src/ name.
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
    public class DropDownListActionList : TextFieldActionList
    {
        protected new DropDownList CurrentControl { get { return (DropDownList)base.CurrentControl; } }
        public bool AutoPostBack { get { return CurrentControl.AutoPostBack; } set { SetPropertyValue("AutoPostBack", value); } }
        public bool EnableEdit { get { return CurrentControl.EnableEdit; } set { SetPropertyValue("EnableEdit", value); } }
        public bool ForceSelection { get { return CurrentControl.ForceSelection; } set { SetPropertyValue("ForceSelection", value); } }
        public DropDownListActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AutoPostBack");
            AddPropertyItem("EnableEdit");
            AddPropertyItem("ForceSelection");
        }
    }
}

// Stand-in for the faked VallaVan library: plain FieldActionList, with the members that the fakes in src/ name.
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
    public class FieldActionList : BoxComponentActionList
    {
        protected new Field CurrentControl { get { return (Field)base.CurrentControl; } }
        public string Label { get { return CurrentControl.Label; } set { SetPropertyValue("Label", value); } }
        public bool ShowEmptyLabel { get { return CurrentControl.ShowEmptyLabel; } set { SetPropertyValue("ShowEmptyLabel", value); } }
        public bool ShowLabel { get { return CurrentControl.ShowLabel; } set { SetPropertyValue("ShowLabel", value); } }
        public bool ShowRedStar { get { return CurrentControl.ShowRedStar; } set { SetPropertyValue("ShowRedStar", value); } }
        public FieldActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("Label");
            AddPropertyItem("ShowEmptyLabel");
            AddPropertyItem("ShowLabel");
            AddPropertyItem("ShowRedStar");
        }
    }
}

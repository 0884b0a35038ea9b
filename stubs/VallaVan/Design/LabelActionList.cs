// Stand-in for the faked VallaVan library: plain LabelActionList, with the members that the fakes in src/ name.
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
    public class LabelActionList : FieldActionList
    {
        protected new Label CurrentControl { get { return (Label)base.CurrentControl; } }
        public bool EncodeText { get { return CurrentControl.EncodeText; } set { SetPropertyValue("EncodeText", value); } }
        public string Text { get { return CurrentControl.Text; } set { SetPropertyValue("Text", value); } }
        public LabelActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("EncodeText");
            AddPropertyItem("Text");
        }
    }
}

// Stand-in for the faked VallaVan library: plain SimpleFormActionList, with the members that the fakes in src/ name.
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
    public class SimpleFormActionList : CollapsablePanelActionList
    {
        protected new SimpleForm CurrentControl { get { return (SimpleForm)base.CurrentControl; } }
        public LabelAlign LabelAlign { get { return CurrentControl.LabelAlign; } set { SetPropertyValue("LabelAlign", value); } }
        public string LabelSeparator { get { return CurrentControl.LabelSeparator; } set { SetPropertyValue("LabelSeparator", value); } }
        public Unit LabelWidth { get { return CurrentControl.LabelWidth; } set { SetPropertyValue("LabelWidth", value); } }
        public Unit OffsetRight { get { return CurrentControl.OffsetRight; } set { SetPropertyValue("OffsetRight", value); } }
        public SimpleFormActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("LabelAlign");
            AddPropertyItem("LabelSeparator");
            AddPropertyItem("LabelWidth");
            AddPropertyItem("OffsetRight");
        }
    }
}

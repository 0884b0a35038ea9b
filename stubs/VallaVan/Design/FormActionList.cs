// Stand-in for the faked VallaVan library: plain FormActionList, with the members that the fakes in src/ name.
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
    public class FormActionList : CollapsablePanelActionList
    {
        protected new Form CurrentControl { get { return (Form)base.CurrentControl; } }
        public LabelAlign LabelAlign { get { return CurrentControl.LabelAlign; } set { SetPropertyValue("LabelAlign", value); } }
        public string LabelSeparator { get { return CurrentControl.LabelSeparator; } set { SetPropertyValue("LabelSeparator", value); } }
        public System.Web.UI.WebControls.Unit LabelWidth { get { return CurrentControl.LabelWidth; } set { SetPropertyValue("LabelWidth", value); } }
        public FormActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("LabelAlign");
            AddPropertyItem("LabelSeparator");
            AddPropertyItem("LabelWidth");
        }
    }
}

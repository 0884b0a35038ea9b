// Stand-in for the faked VallaVan library: plain AccordionActionList, with the members that the fakes in src/ name.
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
    public class AccordionActionList : CollapsablePanelActionList
    {
        protected new Accordion CurrentControl { get { return (Accordion)base.CurrentControl; } }
        public int ActivePaneIndex { get { return CurrentControl.ActivePaneIndex; } set { SetPropertyValue("ActivePaneIndex", value); } }
        public bool EnableActiveOnTop { get { return CurrentControl.EnableActiveOnTop; } set { SetPropertyValue("EnableActiveOnTop", value); } }
        public bool EnableFill { get { return CurrentControl.EnableFill; } set { SetPropertyValue("EnableFill", value); } }
        public bool ShowCollapseTool { get { return CurrentControl.ShowCollapseTool; } set { SetPropertyValue("ShowCollapseTool", value); } }
        public AccordionActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("ActivePaneIndex");
            AddPropertyItem("EnableActiveOnTop");
            AddPropertyItem("EnableFill");
            AddPropertyItem("ShowCollapseTool");
        }
    }
}

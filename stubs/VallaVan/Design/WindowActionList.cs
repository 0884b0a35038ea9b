// Stand-in for the faked VallaVan library: plain WindowActionList, with the members that the fakes in src/ name.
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
    public class WindowActionList : CollapsablePanelActionList
    {
        protected new Window CurrentControl { get { return (Window)base.CurrentControl; } }
        public CloseAction CloseAction { get { return CurrentControl.CloseAction; } set { SetPropertyValue("CloseAction", value); } }
        public bool EnableClose { get { return CurrentControl.EnableClose; } set { SetPropertyValue("EnableClose", value); } }
        public bool EnableDrag { get { return CurrentControl.EnableDrag; } set { SetPropertyValue("EnableDrag", value); } }
        public bool EnableMaximize { get { return CurrentControl.EnableMaximize; } set { SetPropertyValue("EnableMaximize", value); } }
        public bool EnableMinimize { get { return CurrentControl.EnableMinimize; } set { SetPropertyValue("EnableMinimize", value); } }
        public bool EnableResize { get { return CurrentControl.EnableResize; } set { SetPropertyValue("EnableResize", value); } }
        public bool IsModal { get { return CurrentControl.IsModal; } set { SetPropertyValue("IsModal", value); } }
        public Target Target { get { return CurrentControl.Target; } set { SetPropertyValue("Target", value); } }
        public WindowActionList(IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("CloseAction");
            AddPropertyItem("EnableClose");
            AddPropertyItem("EnableDrag");
            AddPropertyItem("EnableMaximize");
            AddPropertyItem("EnableMinimize");
            AddPropertyItem("EnableResize");
            AddPropertyItem("IsModal");
            AddPropertyItem("Target");
        }
    }
}

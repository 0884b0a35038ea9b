// Stand-in for the faked VallaVan library: plain TwinTriggerBoxActionList, with the members that the fakes in src/ name.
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
    public class TwinTriggerBoxActionList : RealTextFieldActionList
    {
        protected new TwinTriggerBox CurrentControl { get { return (TwinTriggerBox)base.CurrentControl; } }
        public bool EnableEdit { get { return CurrentControl.EnableEdit; } set { SetPropertyValue("EnableEdit", value); } }
        public bool EnableTrigger1PostBack { get { return CurrentControl.EnableTrigger1PostBack; } set { SetPropertyValue("EnableTrigger1PostBack", value); } }
        public bool EnableTrigger2PostBack { get { return CurrentControl.EnableTrigger2PostBack; } set { SetPropertyValue("EnableTrigger2PostBack", value); } }
        public bool ShowTrigger { get { return CurrentControl.ShowTrigger; } set { SetPropertyValue("ShowTrigger", value); } }
        public bool ShowTrigger1 { get { return CurrentControl.ShowTrigger1; } set { SetPropertyValue("ShowTrigger1", value); } }
        public bool ShowTrigger2 { get { return CurrentControl.ShowTrigger2; } set { SetPropertyValue("ShowTrigger2", value); } }
        public TriggerIcon Trigger1Icon { get { return CurrentControl.Trigger1Icon; } set { SetPropertyValue("Trigger1Icon", value); } }
        public string Trigger1IconUrl { get { return CurrentControl.Trigger1IconUrl; } set { SetPropertyValue("Trigger1IconUrl", value); } }
        public TriggerIcon Trigger2Icon { get { return CurrentControl.Trigger2Icon; } set { SetPropertyValue("Trigger2Icon", value); } }
        public string Trigger2IconUrl { get { return CurrentControl.Trigger2IconUrl; } set { SetPropertyValue("Trigger2IconUrl", value); } }
        public TwinTriggerBoxActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("EnableEdit");
            AddPropertyItem("EnableTrigger1PostBack");
            AddPropertyItem("EnableTrigger2PostBack");
            AddPropertyItem("ShowTrigger");
            AddPropertyItem("ShowTrigger1");
            AddPropertyItem("ShowTrigger2");
            AddPropertyItem("Trigger1Icon");
            AddPropertyItem("Trigger1IconUrl");
            AddPropertyItem("Trigger2Icon");
            AddPropertyItem("Trigger2IconUrl");
        }
    }
}

// Stand-in for the faked VallaVan library: plain TriggerBoxActionList, with the members that the fakes in src/ name.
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
    public class TriggerBoxActionList : RealTextFieldActionList
    {
        protected new TriggerBox CurrentControl { get { return (TriggerBox)base.CurrentControl; } }
        public bool EnableEdit { get { return CurrentControl.EnableEdit; } set { SetPropertyValue("EnableEdit", value); } }
        public bool EnablePostBack { get { return CurrentControl.EnablePostBack; } set { SetPropertyValue("EnablePostBack", value); } }
        public bool ShowTrigger { get { return CurrentControl.ShowTrigger; } set { SetPropertyValue("ShowTrigger", value); } }
        public TriggerIcon TriggerIcon { get { return CurrentControl.TriggerIcon; } set { SetPropertyValue("TriggerIcon", value); } }
        public string TriggerIconUrl { get { return CurrentControl.TriggerIconUrl; } set { SetPropertyValue("TriggerIconUrl", value); } }
        public TriggerBoxActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("EnableEdit");
            AddPropertyItem("EnablePostBack");
            AddPropertyItem("ShowTrigger");
            AddPropertyItem("TriggerIcon");
            AddPropertyItem("TriggerIconUrl");
        }
    }
}

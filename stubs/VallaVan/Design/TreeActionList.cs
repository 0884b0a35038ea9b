// Stand-in for the faked VallaVan library: plain TreeActionList, with the members that the fakes in src/ name.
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
    public class TreeActionList : CollapsablePanelActionList
    {
        protected new Tree CurrentControl { get { return (Tree)base.CurrentControl; } }
        public bool AutoLeafIdentification { get { return CurrentControl.AutoLeafIdentification; } set { SetPropertyValue("AutoLeafIdentification", value); } }
        public bool EnableIcons { get { return CurrentControl.EnableIcons; } set { SetPropertyValue("EnableIcons", value); } }
        public bool EnableMultiSelect { get { return CurrentControl.EnableMultiSelect; } set { SetPropertyValue("EnableMultiSelect", value); } }
        public bool EnableSingleExpand { get { return CurrentControl.EnableSingleExpand; } set { SetPropertyValue("EnableSingleExpand", value); } }
        public TreeActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AutoLeafIdentification");
            AddPropertyItem("EnableIcons");
            AddPropertyItem("EnableMultiSelect");
            AddPropertyItem("EnableSingleExpand");
        }
    }
}

// Stand-in for the faked VallaVan library: plain CollapsablePanelActionList, with the members that the fakes in src/ name.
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
    public class CollapsablePanelActionList : PanelBaseActionList
    {
        protected new CollapsablePanel CurrentControl { get { return (CollapsablePanel)base.CurrentControl; } }
        public Icon Icon { get { return CurrentControl.Icon; } set { SetPropertyValue("Icon", value); } }
        public string IconUrl { get { return CurrentControl.IconUrl; } set { SetPropertyValue("IconUrl", value); } }
        public bool ShowHeader { get { return CurrentControl.ShowHeader; } set { SetPropertyValue("ShowHeader", value); } }
        public string Title { get { return CurrentControl.Title; } set { SetPropertyValue("Title", value); } }
        public CollapsablePanelActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("Icon");
            AddPropertyItem("IconUrl");
            AddPropertyItem("ShowHeader");
            AddPropertyItem("Title");
        }
    }
}

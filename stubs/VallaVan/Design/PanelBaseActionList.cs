// Stand-in for the faked VallaVan library: plain PanelBaseActionList, with the members that the fakes in src/ name.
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
    public class PanelBaseActionList : ContainerActionList
    {
        protected new PanelBase CurrentControl { get { return (PanelBase)base.CurrentControl; } }
        public string BodyPadding { get { return CurrentControl.BodyPadding; } set { SetPropertyValue("BodyPadding", value); } }
        public bool EnableIFrame { get { return CurrentControl.EnableIFrame; } set { SetPropertyValue("EnableIFrame", value); } }
        public string IFrameUrl { get { return CurrentControl.IFrameUrl; } set { SetPropertyValue("IFrameUrl", value); } }
        public bool ShowBorder { get { return CurrentControl.ShowBorder; } set { SetPropertyValue("ShowBorder", value); } }
        public PanelBaseActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("BodyPadding");
            AddPropertyItem("EnableIFrame");
            AddPropertyItem("IFrameUrl");
            AddPropertyItem("ShowBorder");
        }
    }
}

// Stand-in for the faked VallaVan library: plain ContainerActionList, with the members that the fakes in src/ name.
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
    public class ContainerActionList : BoxComponentActionList
    {
        protected new Container CurrentControl { get { return (Container)base.CurrentControl; } }
        public LayoutType Layout { get { return CurrentControl.Layout; } set { SetPropertyValue("Layout", value); } }
        public ContainerActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("Layout");
            // The items that arrange the children follow the container's own layout.
            switch (CurrentControl.Layout)
            {
                case LayoutType.Table:
                    AddPropertyItem("TableConfigColumns");
                    break;
                case LayoutType.HBox:
                case LayoutType.VBox:
                    AddPropertyItem("BoxConfigAlign");
                    AddPropertyItem("BoxConfigPosition");
                    AddPropertyItem("BoxConfigPadding");
                    AddPropertyItem("BoxConfigChildMargin");
                    break;
            }
        }
    }
}

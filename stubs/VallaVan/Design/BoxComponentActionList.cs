// Stand-in for the faked VallaVan library: plain BoxComponentActionList, with the members that the fakes in src/ name.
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
    public class BoxComponentActionList : ControlBaseActionList
    {
        protected new BoxComponent CurrentControl { get { return (BoxComponent)base.CurrentControl; } }
        public System.Web.UI.WebControls.Unit AbsoluteX { get { return CurrentControl.AbsoluteX; } set { SetPropertyValue("AbsoluteX", value); } }
        public System.Web.UI.WebControls.Unit AbsoluteY { get { return CurrentControl.AbsoluteY; } set { SetPropertyValue("AbsoluteY", value); } }
        public string AnchorValue { get { return CurrentControl.AnchorValue; } set { SetPropertyValue("AnchorValue", value); } }
        public BoxLayoutAlign BoxConfigAlign { get { return CurrentControl.BoxConfigAlign; } set { SetPropertyValue("BoxConfigAlign", value); } }
        public string BoxConfigChildMargin { get { return CurrentControl.BoxConfigChildMargin; } set { SetPropertyValue("BoxConfigChildMargin", value); } }
        public string BoxConfigPadding { get { return CurrentControl.BoxConfigPadding; } set { SetPropertyValue("BoxConfigPadding", value); } }
        public BoxLayoutPosition BoxConfigPosition { get { return CurrentControl.BoxConfigPosition; } set { SetPropertyValue("BoxConfigPosition", value); } }
        public int BoxFlex { get { return CurrentControl.BoxFlex; } set { SetPropertyValue("BoxFlex", value); } }
        public string ColumnWidth { get { return CurrentControl.ColumnWidth; } set { SetPropertyValue("ColumnWidth", value); } }
        public System.Web.UI.WebControls.Unit Height { get { return CurrentControl.Height; } set { SetPropertyValue("Height", value); } }
        public string Margin { get { return CurrentControl.Margin; } set { SetPropertyValue("Margin", value); } }
        public Position RegionPosition { get { return CurrentControl.RegionPosition; } set { SetPropertyValue("RegionPosition", value); } }
        public bool RegionSplit { get { return CurrentControl.RegionSplit; } set { SetPropertyValue("RegionSplit", value); } }
        public int TableColspan { get { return CurrentControl.TableColspan; } set { SetPropertyValue("TableColspan", value); } }
        public int TableConfigColumns { get { return CurrentControl.TableConfigColumns; } set { SetPropertyValue("TableConfigColumns", value); } }
        public int TableRowspan { get { return CurrentControl.TableRowspan; } set { SetPropertyValue("TableRowspan", value); } }
        public System.Web.UI.WebControls.Unit Width { get { return CurrentControl.Width; } set { SetPropertyValue("Width", value); } }
        public BoxComponentActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("Width");
            AddPropertyItem("Height");
            AddPropertyItem("Margin");
            // The items that place the control follow the layout of the container it sits in.
            Container parent = GetParentControl() as Container;
            switch (parent == null ? LayoutType.Block : parent.Layout)
            {
                case LayoutType.Anchor:
                    AddPropertyItem("AnchorValue");
                    break;
                case LayoutType.Column:
                    AddPropertyItem("ColumnWidth");
                    break;
                case LayoutType.Table:
                    AddPropertyItem("TableColspan");
                    AddPropertyItem("TableRowspan");
                    break;
                case LayoutType.HBox:
                case LayoutType.VBox:
                    AddPropertyItem("BoxFlex");
                    break;
                case LayoutType.Region:
                    AddPropertyItem("RegionPosition");
                    AddPropertyItem("RegionSplit");
                    break;
            }
        }
    }
}

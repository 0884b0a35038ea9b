// Stand-in for the faked VallaVan library: plain BoxComponent, with the members that the fakes in src/ name.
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

namespace VallaVan
{
    public class BoxComponent : Component
    {
        // ---- generated members ----
        public System.Web.UI.WebControls.Unit AbsoluteX { get { object o = ViewState["AbsoluteX"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["AbsoluteX"] = value; } }
        public System.Web.UI.WebControls.Unit AbsoluteY { get { object o = ViewState["AbsoluteY"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["AbsoluteY"] = value; } }
        public string AnchorValue { get { object o = ViewState["AnchorValue"]; return o == null ? String.Empty : (string)o; } set { ViewState["AnchorValue"] = value; } }
        public int Block { get { object o = ViewState["Block"]; return o == null ? 0 : (int)o; } set { ViewState["Block"] = value; } }
        public int BlockConfigBlockCount { get { object o = ViewState["BlockConfigBlockCount"]; return o == null ? 0 : (int)o; } set { ViewState["BlockConfigBlockCount"] = value; } }
        public System.Web.UI.WebControls.Unit BlockConfigSpace { get { object o = ViewState["BlockConfigSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["BlockConfigSpace"] = value; } }
        public int BlockLG { get { object o = ViewState["BlockLG"]; return o == null ? 0 : (int)o; } set { ViewState["BlockLG"] = value; } }
        public int BlockMD { get { object o = ViewState["BlockMD"]; return o == null ? 0 : (int)o; } set { ViewState["BlockMD"] = value; } }
        public int BlockSM { get { object o = ViewState["BlockSM"]; return o == null ? 0 : (int)o; } set { ViewState["BlockSM"] = value; } }
        public BoxLayoutAlign BoxConfigAlign { get { object o = ViewState["BoxConfigAlign"]; return o == null ? default(BoxLayoutAlign) : (BoxLayoutAlign)o; } set { ViewState["BoxConfigAlign"] = value; } }
        public string BoxConfigChildMargin { get { object o = ViewState["BoxConfigChildMargin"]; return o == null ? String.Empty : (string)o; } set { ViewState["BoxConfigChildMargin"] = value; } }
        public string BoxConfigPadding { get { object o = ViewState["BoxConfigPadding"]; return o == null ? String.Empty : (string)o; } set { ViewState["BoxConfigPadding"] = value; } }
        public BoxLayoutPosition BoxConfigPosition { get { object o = ViewState["BoxConfigPosition"]; return o == null ? default(BoxLayoutPosition) : (BoxLayoutPosition)o; } set { ViewState["BoxConfigPosition"] = value; } }
        public int BoxFlex { get { object o = ViewState["BoxFlex"]; return o == null ? 0 : (int)o; } set { ViewState["BoxFlex"] = value; } }
        public string ColumnWidth { get { object o = ViewState["ColumnWidth"]; return o == null ? String.Empty : (string)o; } set { ViewState["ColumnWidth"] = value; } }
        public System.Web.UI.WebControls.Unit Height { get { object o = ViewState["Height"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["Height"] = value; } }
        public string RegionPercent { get { object o = ViewState["RegionPercent"]; return o == null ? String.Empty : (string)o; } set { ViewState["RegionPercent"] = value; } }
        public Position RegionPosition { get { object o = ViewState["RegionPosition"]; return o == null ? default(Position) : (Position)o; } set { ViewState["RegionPosition"] = value; } }
        public bool RegionSplit { get { object o = ViewState["RegionSplit"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplit"] = value; } }
        public bool RegionSplitDraggable { get { object o = ViewState["RegionSplitDraggable"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplitDraggable"] = value; } }
        public bool RegionSplitHeaderClass { get { object o = ViewState["RegionSplitHeaderClass"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplitHeaderClass"] = value; } }
        public bool RegionSplitIcon { get { object o = ViewState["RegionSplitIcon"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplitIcon"] = value; } }
        public bool RegionSplitTransparent { get { object o = ViewState["RegionSplitTransparent"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplitTransparent"] = value; } }
        public System.Web.UI.WebControls.Unit RegionSplitWidth { get { object o = ViewState["RegionSplitWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["RegionSplitWidth"] = value; } }
        public int TableColspan { get { object o = ViewState["TableColspan"]; return o == null ? 0 : (int)o; } set { ViewState["TableColspan"] = value; } }
        public int TableConfigColumns { get { object o = ViewState["TableConfigColumns"]; return o == null ? 0 : (int)o; } set { ViewState["TableConfigColumns"] = value; } }
        public int TableRowspan { get { object o = ViewState["TableRowspan"]; return o == null ? 0 : (int)o; } set { ViewState["TableRowspan"] = value; } }
        private ValidateRequestMode _validateRequestMode;
        public override ValidateRequestMode ValidateRequestMode { get { return _validateRequestMode; } set { _validateRequestMode = value; } }
        public System.Web.UI.WebControls.Unit Width { get { object o = ViewState["Width"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["Width"] = value; } }
        public BoxComponent() { }  /* TODO ctor */
        internal ControlBase GetParentControl() { return default(ControlBase); /* TODO */ }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

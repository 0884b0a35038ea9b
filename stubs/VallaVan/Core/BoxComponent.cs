// Stand-in for the faked VallaVan library: plain BoxComponent, a component with a size and a place
// in its container's layout. Its size and absolute position go into its style; a size changed on
// an AJAX postback goes to the client.
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace VallaVan
{
    public class BoxComponent : Component
    {
        public Unit AbsoluteX { get { object o = ViewState["AbsoluteX"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["AbsoluteX"] = value; } }
        public Unit AbsoluteY { get { object o = ViewState["AbsoluteY"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["AbsoluteY"] = value; } }
        public string AnchorValue { get { object o = ViewState["AnchorValue"]; return o == null ? String.Empty : (string)o; } set { ViewState["AnchorValue"] = value; } }
        public int Block { get { object o = ViewState["Block"]; return o == null ? 0 : (int)o; } set { ViewState["Block"] = value; } }
        public int BlockConfigBlockCount { get { object o = ViewState["BlockConfigBlockCount"]; return o == null ? 0 : (int)o; } set { ViewState["BlockConfigBlockCount"] = value; } }
        public Unit BlockConfigSpace { get { object o = ViewState["BlockConfigSpace"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["BlockConfigSpace"] = value; } }
        public int BlockLG { get { object o = ViewState["BlockLG"]; return o == null ? 0 : (int)o; } set { ViewState["BlockLG"] = value; } }
        public int BlockMD { get { object o = ViewState["BlockMD"]; return o == null ? 0 : (int)o; } set { ViewState["BlockMD"] = value; } }
        public int BlockSM { get { object o = ViewState["BlockSM"]; return o == null ? 0 : (int)o; } set { ViewState["BlockSM"] = value; } }
        public BoxLayoutAlign BoxConfigAlign { get { object o = ViewState["BoxConfigAlign"]; return o == null ? BoxLayoutAlign.Start : (BoxLayoutAlign)o; } set { ViewState["BoxConfigAlign"] = value; } }
        public string BoxConfigChildMargin { get { object o = ViewState["BoxConfigChildMargin"]; return o == null ? String.Empty : (string)o; } set { ViewState["BoxConfigChildMargin"] = value; } }
        public string BoxConfigPadding { get { object o = ViewState["BoxConfigPadding"]; return o == null ? String.Empty : (string)o; } set { ViewState["BoxConfigPadding"] = value; } }
        public BoxLayoutPosition BoxConfigPosition { get { object o = ViewState["BoxConfigPosition"]; return o == null ? BoxLayoutPosition.Start : (BoxLayoutPosition)o; } set { ViewState["BoxConfigPosition"] = value; } }
        public int BoxFlex { get { object o = ViewState["BoxFlex"]; return o == null ? 0 : (int)o; } set { ViewState["BoxFlex"] = value; } }
        public string ColumnWidth { get { object o = ViewState["ColumnWidth"]; return o == null ? String.Empty : (string)o; } set { ViewState["ColumnWidth"] = value; } }
        public Unit Height { get { object o = ViewState["Height"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["Height"] = value; } }
        public string RegionPercent { get { object o = ViewState["RegionPercent"]; return o == null ? String.Empty : (string)o; } set { ViewState["RegionPercent"] = value; } }
        public Position RegionPosition { get { object o = ViewState["RegionPosition"]; return o == null ? Position.Center : (Position)o; } set { ViewState["RegionPosition"] = value; } }
        public bool RegionSplit { get { object o = ViewState["RegionSplit"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplit"] = value; } }
        public bool RegionSplitDraggable { get { object o = ViewState["RegionSplitDraggable"]; return o == null ? true : (bool)o; } set { ViewState["RegionSplitDraggable"] = value; } }
        public bool RegionSplitHeaderClass { get { object o = ViewState["RegionSplitHeaderClass"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplitHeaderClass"] = value; } }
        public bool RegionSplitIcon { get { object o = ViewState["RegionSplitIcon"]; return o == null ? true : (bool)o; } set { ViewState["RegionSplitIcon"] = value; } }
        public bool RegionSplitTransparent { get { object o = ViewState["RegionSplitTransparent"]; return o == null ? false : (bool)o; } set { ViewState["RegionSplitTransparent"] = value; } }
        public Unit RegionSplitWidth { get { object o = ViewState["RegionSplitWidth"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["RegionSplitWidth"] = value; } }
        public int TableColspan { get { object o = ViewState["TableColspan"]; return o == null ? 1 : (int)o; } set { ViewState["TableColspan"] = value; } }
        public int TableConfigColumns { get { object o = ViewState["TableConfigColumns"]; return o == null ? 0 : (int)o; } set { ViewState["TableConfigColumns"] = value; } }
        public int TableRowspan { get { object o = ViewState["TableRowspan"]; return o == null ? 1 : (int)o; } set { ViewState["TableRowspan"] = value; } }
        public Unit Width { get { object o = ViewState["Width"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["Width"] = value; } }

        public BoxComponent()
        {
            AddServerAjaxProperties(new string[] { "Width", "Height" });
        }

        /// <summary>The nearest control of the library above this one, or null.</summary>
        internal ControlBase GetParentControl()
        {
            for (Control parent = Parent; parent != null; parent = parent.Parent)
            {
                ControlBase control = parent as ControlBase;
                if (control != null)
                    return control;
            }
            return null;
        }

        protected override void OnAjaxPreRender()
        {
            base.OnAjaxPreRender();
            if (PropertyModified(new string[] { "Width", "Height" }))
                AddStartupScript(GetScriptReference(String.Format("setSize({0},{1});", JsHelper.Enquote(Width.ToString(CultureInfo.InvariantCulture)), JsHelper.Enquote(Height.ToString(CultureInfo.InvariantCulture)))));
        }

        protected override void OnFirstPreRender()
        {
            AddUnitStyle("width", Width);
            AddUnitStyle("height", Height);
            if (!AbsoluteX.IsEmpty || !AbsoluteY.IsEmpty)
            {
                AddExtraStyle("position", "absolute");
                AddUnitStyle("left", AbsoluteX);
                AddUnitStyle("top", AbsoluteY);
            }
            base.OnFirstPreRender();
        }

        private void AddUnitStyle(string name, Unit value)
        {
            if (!value.IsEmpty)
                AddExtraStyle(name, value.ToString(CultureInfo.InvariantCulture));
        }
    }
}

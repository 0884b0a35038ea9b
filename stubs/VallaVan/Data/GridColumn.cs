// Stand-in for the faked VallaVan library: plain GridColumn, with the members that the fakes in src/ name.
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
    public class GridColumn : ControlBase
    {
        private Newtonsoft.Json.Linq.JObject _attributes;
        public override Newtonsoft.Json.Linq.JObject Attributes { get { return _attributes; } set { _attributes = value; } }
        public int BoxFlex { get { object o = ViewState["BoxFlex"]; return o == null ? 0 : (int)o; } set { ViewState["BoxFlex"] = value; } }
        public string ColumnID { get { object o = ViewState["ColumnID"]; return o == null ? String.Empty : (string)o; } set { ViewState["ColumnID"] = value; } }
        public int ColumnIndex { get { object o = ViewState["ColumnIndex"]; return o == null ? 0 : (int)o; } internal set { ViewState["ColumnIndex"] = value; } }
        public int? ColumnOrder { get { object o = ViewState["ColumnOrder"]; return o == null ? null : (int?)o; } set { ViewState["ColumnOrder"] = value; } }
        public virtual bool EnableColumnHide { get { object o = ViewState["EnableColumnHide"]; return o == null ? true : (bool)o; } set { ViewState["EnableColumnHide"] = value; } }
        public bool EnableFilter { get { object o = ViewState["EnableFilter"]; return o == null ? false : (bool)o; } set { ViewState["EnableFilter"] = value; } }
        public virtual bool EnableHeaderMenu { get { object o = ViewState["EnableHeaderMenu"]; return o == null ? true : (bool)o; } set { ViewState["EnableHeaderMenu"] = value; } }
        public virtual bool? EnableLock { get { object o = ViewState["EnableLock"]; return o == null ? null : (bool?)o; } set { ViewState["EnableLock"] = value; } }
        public virtual bool EnableResize { get { object o = ViewState["EnableResize"]; return o == null ? true : (bool)o; } set { ViewState["EnableResize"] = value; } }
        public bool ExpandUnusedSpace { get { object o = ViewState["ExpandUnusedSpace"]; return o == null ? false : (bool)o; } set { ViewState["ExpandUnusedSpace"] = value; } }
        private GridFilter _filter;
        public GridFilter Filter { get { return _filter ?? (_filter = new GridFilter(this)); } }
        private Grid _grid;
        public Grid Grid { get { return _grid; } internal set { _grid = value; } }
        public string HeaderText { get { object o = ViewState["HeaderText"]; return o == null ? String.Empty : (string)o; } set { ViewState["HeaderText"] = value; } }
        public TextAlign HeaderTextAlign { get { object o = ViewState["HeaderTextAlign"]; return o == null ? default(TextAlign) : (TextAlign)o; } set { ViewState["HeaderTextAlign"] = value; } }
        public string HeaderToolTip { get { object o = ViewState["HeaderToolTip"]; return o == null ? String.Empty : (string)o; } set { ViewState["HeaderToolTip"] = value; } }
        public ToolTipPosition HeaderToolTipPosition { get { object o = ViewState["HeaderToolTipPosition"]; return o == null ? default(ToolTipPosition) : (ToolTipPosition)o; } set { ViewState["HeaderToolTipPosition"] = value; } }
        public ToolTipType HeaderToolTipType { get { object o = ViewState["HeaderToolTipType"]; return o == null ? default(ToolTipType) : (ToolTipType)o; } set { ViewState["HeaderToolTipType"] = value; } }
        public virtual bool Locked { get { object o = ViewState["Locked"]; return o == null ? false : (bool)o; } set { ViewState["Locked"] = value; } }
        public virtual System.Web.UI.WebControls.Unit MaxWidth { get { object o = ViewState["MaxWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MaxWidth"] = value; } }
        public virtual System.Web.UI.WebControls.Unit MinWidth { get { object o = ViewState["MinWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MinWidth"] = value; } }
        public string SortField { get { object o = ViewState["SortField"]; return o == null ? String.Empty : (string)o; } set { ViewState["SortField"] = value; } }
        public TextAlign TextAlign { get { object o = ViewState["TextAlign"]; return o == null ? default(TextAlign) : (TextAlign)o; } set { ViewState["TextAlign"] = value; } }
        public System.Web.UI.WebControls.Unit Width { get { object o = ViewState["Width"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["Width"] = value; } }
        public GridColumn() { }
        // The column's own scripts (hidden, enabled, attributes), which its grid runs.
        internal void AddGridColumnScript() { AddGridColumnScript(GetHiddenPropertyChangedScript() + GetEnabledPropertyChangedScript() + GetAttributesPropertyChangedScript()); }
        internal void AddGridColumnScript(string script) { if (Grid != null) Grid.AddStartupScript(script); else AddStartupScript(script); }
        protected override string GetAttributesPropertyChangedScript() { return base.GetAttributesPropertyChangedScript(); }
        protected override string GetEnabledPropertyChangedScript() { return base.GetEnabledPropertyChangedScript(); }
        protected override string GetHiddenPropertyChangedScript() { return base.GetHiddenPropertyChangedScript(); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

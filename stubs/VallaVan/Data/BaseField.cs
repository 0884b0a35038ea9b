// Stand-in for the faked VallaVan library: plain BaseField, with the members that the fakes in src/ name.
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
    public class BaseField : GridColumn
    {
        public string DataSimulateTreeLevelField { get { object o = ViewState["DataSimulateTreeLevelField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataSimulateTreeLevelField"] = value; } }
        public string DataToolTipField { get { object o = ViewState["DataToolTipField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataToolTipField"] = value; } }
        public string DataToolTipFormatString { get { object o = ViewState["DataToolTipFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataToolTipFormatString"] = value; } }
        public string ToolTip { get { object o = ViewState["ToolTip"]; return o == null ? String.Empty : (string)o; } set { ViewState["ToolTip"] = value; } }
        public ToolTipPosition ToolTipPosition { get { object o = ViewState["ToolTipPosition"]; return o == null ? default(ToolTipPosition) : (ToolTipPosition)o; } set { ViewState["ToolTipPosition"] = value; } }
        public ToolTipType ToolTipType { get { object o = ViewState["ToolTipType"]; return o == null ? default(ToolTipType) : (ToolTipType)o; } set { ViewState["ToolTipType"] = value; } }
        protected BaseField() { }
        // The cell's tooltip: the row's DataToolTipField value, formatted, or else ToolTip.
        internal void ResolveToolTip(GridRow row, HtmlNodeBuilder node)
        {
            string toolTip = DataToolTipField.Length > 0 ? GridRow.FormatValue(GridRow.GetFieldValue(row.DataItem, DataToolTipField), DataToolTipFormatString) : ToolTip;
            if (!String.IsNullOrEmpty(toolTip)) node.SetProperty("title", toolTip);
        }
    }
}

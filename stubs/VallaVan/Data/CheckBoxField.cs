// Stand-in for the faked VallaVan library: plain CheckBoxField, with the members that the fakes in src/ name.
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
    public class CheckBoxField : BaseField
    {
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public bool ClickToSelectRow { get { object o = ViewState["ClickToSelectRow"]; return o == null ? false : (bool)o; } set { ViewState["ClickToSelectRow"] = value; } }
        public string CommandArgument { get { object o = ViewState["CommandArgument"]; return o == null ? String.Empty : (string)o; } set { ViewState["CommandArgument"] = value; } }
        public string CommandName { get { object o = ViewState["CommandName"]; return o == null ? String.Empty : (string)o; } set { ViewState["CommandName"] = value; } }
        public string DataCommandArgumentField { get { object o = ViewState["DataCommandArgumentField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataCommandArgumentField"] = value; } }
        public string DataCommandNameField { get { object o = ViewState["DataCommandNameField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataCommandNameField"] = value; } }
        public string DataField { get { object o = ViewState["DataField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataField"] = value; } }
        public CheckBoxDisplayType DisplayType { get { object o = ViewState["DisplayType"]; return o == null ? default(CheckBoxDisplayType) : (CheckBoxDisplayType)o; } set { ViewState["DisplayType"] = value; } }
        public override bool EnableAjax { get { object o = ViewState["EnableAjax"]; return o == null ? false : (bool)o; } set { ViewState["EnableAjax"] = value; } }
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        public bool RenderAsStaticField { get { object o = ViewState["RenderAsStaticField"]; return o == null ? false : (bool)o; } set { ViewState["RenderAsStaticField"] = value; } }
        public string[] TrueStrings { get { object o = ViewState["TrueStrings"]; return o == null ? new string[0] : (string[])o; } set { ViewState["TrueStrings"] = value; } }
        public CheckBoxField() { }
        // The state is the column's value in that row: a bool, or a text that TrueStrings holds.
        public bool GetCheckedState(int rowIndex)
        {
            object value = Grid.FindRow(rowIndex).Values[ColumnIndex];
            return value is bool ? (bool)value : value != null && Array.IndexOf(TrueStrings, value.ToString()) >= 0;
        }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void SetCheckedState(int rowIndex, bool isChecked) { Grid.FindRow(rowIndex).Values[ColumnIndex] = isChecked; }
    }
}

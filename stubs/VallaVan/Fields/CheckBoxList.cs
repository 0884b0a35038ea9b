// Stand-in for the faked VallaVan library: plain CheckBoxList, with the members that the fakes in src/ name.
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
    public class CheckBoxList : Field, IPostBackDataHandler
    {
        public bool AutoColumnWidth { get { object o = ViewState["AutoColumnWidth"]; return o == null ? false : (bool)o; } set { ViewState["AutoColumnWidth"] = value; } }
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public int ColumnNumber { get { object o = ViewState["ColumnNumber"]; return o == null ? 0 : (int)o; } set { ViewState["ColumnNumber"] = value; } }
        public bool ColumnVertical { get { object o = ViewState["ColumnVertical"]; return o == null ? false : (bool)o; } set { ViewState["ColumnVertical"] = value; } }
        public string DataEnabledField { get { object o = ViewState["DataEnabledField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataEnabledField"] = value; } }
        private object _dataSource;
        public object DataSource { get { return _dataSource; } set { _dataSource = value; } }
        public string DataTextField { get { object o = ViewState["DataTextField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextField"] = value; } }
        public string DataTextFormatString { get { object o = ViewState["DataTextFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextFormatString"] = value; } }
        public string DataValueField { get { object o = ViewState["DataValueField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataValueField"] = value; } }
        public CheckBoxDisplayType DisplayType { get { object o = ViewState["DisplayType"]; return o == null ? default(CheckBoxDisplayType) : (CheckBoxDisplayType)o; } set { ViewState["DisplayType"] = value; } }
        private JArray _f_Items;
        public JArray F_Items { get { return _f_Items; } set { _f_Items = value; } }
        private CheckItemCollection _items;
        public virtual CheckItemCollection Items { get { if (_items == null) _items = new CheckItemCollection(); return _items; } set { _items = value; } }
        public bool Required { get { object o = ViewState["Required"]; return o == null ? false : (bool)o; } set { ViewState["Required"] = value; } }
        public string RequiredMessage { get { object o = ViewState["RequiredMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["RequiredMessage"] = value; } }
        // The selection is the items' Selected flags: these read them and set them.
        public int[] SelectedIndexArray
        {
            get
            {
                List<int> indexes = new List<int>();
                for (int i = 0; i < Items.Count; i++) if (Items[i].Selected) indexes.Add(i);
                return indexes.ToArray();
            }
            set { for (int i = 0; i < Items.Count; i++) Items[i].Selected = value != null && Array.IndexOf(value, i) >= 0; }
        }
        public CheckItem[] SelectedItemArray { get { List<CheckItem> items = new List<CheckItem>(); foreach (CheckItem item in Items) if (item.Selected) items.Add(item); return items.ToArray(); } }
        public string[] SelectedValueArray
        {
            get { List<string> values = new List<string>(); foreach (CheckItem item in SelectedItemArray) values.Add(item.Value); return values.ToArray(); }
            set { foreach (CheckItem item in Items) item.Selected = value != null && Array.IndexOf(value, item.Value) >= 0; }
        }
        public string SwitchOffText { get { object o = ViewState["SwitchOffText"]; return o == null ? String.Empty : (string)o; } set { ViewState["SwitchOffText"] = value; } }
        public string SwitchOnText { get { object o = ViewState["SwitchOnText"]; return o == null ? String.Empty : (string)o; } set { ViewState["SwitchOnText"] = value; } }
        public bool SwitchTextVisible { get { object o = ViewState["SwitchTextVisible"]; return o == null ? false : (bool)o; } set { ViewState["SwitchTextVisible"] = value; } }
        public event EventHandler SelectedIndexChanged;
        public CheckBoxList() { }
        // Fills Items from DataSource (a list, or a list source such as a DataTable) by DataTextField, DataValueField and DataEnabledField.
        public override void DataBind()
        {
            base.DataBind();
            IEnumerable data = DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource as IEnumerable;
            if (data == null) return;
            Items.Clear();
            foreach (object dataItem in data)
            {
                CheckItem item = new CheckItem(GetDataText(dataItem, DataTextField, DataTextFormatString), GetDataText(dataItem, DataValueField, null));
                if (!String.IsNullOrEmpty(DataEnabledField)) item.Enabled = Convert.ToBoolean(DataBinder.Eval(dataItem, DataEnabledField));
                Items.Add(item);
            }
        }
        private static string GetDataText(object dataItem, string field, string formatString)
        {
            object value = String.IsNullOrEmpty(field) ? dataItem : DataBinder.Eval(dataItem, field);
            if (value == null) return String.Empty;
            return String.IsNullOrEmpty(formatString) ? value.ToString() : String.Format(formatString, value);
        }
        // The posted value is the checked items' values joined by commas; nothing posted means none is checked.
        public virtual bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            string[] postValues = String.IsNullOrEmpty(postValue) ? new string[0] : postValue.Split(',');
            string before = String.Join(",", SelectedValueArray);
            SelectedValueArray = postValues;
            return String.Join(",", SelectedValueArray) != before;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnSelectedIndexChanged(EventArgs e) { if (SelectedIndexChanged != null) SelectedIndexChanged(this, e); }
        public virtual void RaisePostDataChangedEvent() { OnSelectedIndexChanged(EventArgs.Empty); }
    }
}

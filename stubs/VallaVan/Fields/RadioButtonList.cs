// Stand-in for the faked VallaVan library: plain RadioButtonList, with the members that the fakes in src/ name.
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
    public class RadioButtonList : Field, IPostBackDataHandler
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
        private Newtonsoft.Json.Linq.JArray _f_Items;
        public Newtonsoft.Json.Linq.JArray F_Items { get { return _f_Items; } set { _f_Items = value; } }
        private RadioItemCollection _items;
        public virtual RadioItemCollection Items { get { if (_items == null) _items = new RadioItemCollection(); return _items; } set { _items = value; } }
        public bool Required { get { object o = ViewState["Required"]; return o == null ? false : (bool)o; } set { ViewState["Required"] = value; } }
        public string RequiredMessage { get { object o = ViewState["RequiredMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["RequiredMessage"] = value; } }
        // The selection is the items' Selected flags: -1 and null when no item is selected.
        public int SelectedIndex
        {
            get { for (int i = 0; i < Items.Count; i++) if (Items[i].Selected) return i; return -1; }
            set { for (int i = 0; i < Items.Count; i++) Items[i].Selected = i == value; }
        }
        public RadioItem SelectedItem { get { int index = SelectedIndex; return index < 0 ? null : Items[index]; } }
        public string SelectedValue
        {
            get { RadioItem item = SelectedItem; return item == null ? null : item.Value; }
            set { foreach (RadioItem item in Items) item.Selected = false; RadioItem found = Items.FindByValue(value); if (found != null) found.Selected = true; }
        }
        public event System.EventHandler SelectedIndexChanged;
        public RadioButtonList() { }
        // Fills Items from DataSource (a list, or a list source such as a DataTable) by DataTextField, DataValueField and DataEnabledField.
        public override void DataBind()
        {
            base.DataBind();
            IEnumerable data = DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource as IEnumerable;
            if (data == null) return;
            Items.Clear();
            foreach (object dataItem in data)
            {
                RadioItem item = new RadioItem(GetDataText(dataItem, DataTextField, DataTextFormatString), GetDataText(dataItem, DataValueField, null));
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
        // The posted value is the selected item's value.
        public virtual bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            if (postValue == null) return false;
            string before = SelectedValue;
            SelectedValue = postValue;
            return SelectedValue != before;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnSelectedIndexChanged(System.EventArgs e) { if (SelectedIndexChanged != null) SelectedIndexChanged(this, e); }
        public virtual void RaisePostDataChangedEvent() { OnSelectedIndexChanged(System.EventArgs.Empty); }
    }
}

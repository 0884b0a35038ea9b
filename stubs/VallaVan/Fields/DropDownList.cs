// Stand-in for the faked VallaVan library: plain DropDownList, with the members that the fakes in src/ name.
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
    public class DropDownList : TextField, IPostBackDataHandler, IPostBackEventHandler
    {
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public bool AutoSelectFirstItem { get { object o = ViewState["AutoSelectFirstItem"]; return o == null ? false : (bool)o; } set { ViewState["AutoSelectFirstItem"] = value; } }
        public bool AutoShowClearIcon { get { object o = ViewState["AutoShowClearIcon"]; return o == null ? false : (bool)o; } set { ViewState["AutoShowClearIcon"] = value; } }
        public bool ChangeOnDblClick { get { object o = ViewState["ChangeOnDblClick"]; return o == null ? false : (bool)o; } set { ViewState["ChangeOnDblClick"] = value; } }
        public string[] DataDisplayFields { get { object o = ViewState["DataDisplayFields"]; return o == null ? null : (string[])o; } set { ViewState["DataDisplayFields"] = value; } }
        public string DataDisplayFormatString { get { object o = ViewState["DataDisplayFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataDisplayFormatString"] = value; } }
        public string DataEnableSelectField { get { object o = ViewState["DataEnableSelectField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataEnableSelectField"] = value; } }
        public string DataGroupField { get { object o = ViewState["DataGroupField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataGroupField"] = value; } }
        public string DataGroupFormatString { get { object o = ViewState["DataGroupFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataGroupFormatString"] = value; } }
        public string DataSimulateTreeLevelField { get { object o = ViewState["DataSimulateTreeLevelField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataSimulateTreeLevelField"] = value; } }
        private object _dataSource;
        public object DataSource { get { return _dataSource; } set { _dataSource = value; } }
        public string DataTextField { get { object o = ViewState["DataTextField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextField"] = value; } }
        public string DataTextFormatString { get { object o = ViewState["DataTextFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextFormatString"] = value; } }
        public string DataValueField { get { object o = ViewState["DataValueField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataValueField"] = value; } }
        public virtual string EmptyText { get { object o = ViewState["EmptyText"]; return o == null ? String.Empty : (string)o; } set { ViewState["EmptyText"] = value; } }
        public bool EnableCheckBoxSelect { get { object o = ViewState["EnableCheckBoxSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableCheckBoxSelect"] = value; } }
        public bool EnableClearIconClickEvent { get { object o = ViewState["EnableClearIconClickEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableClearIconClickEvent"] = value; } }
        public bool EnableClickAction { get { object o = ViewState["EnableClickAction"]; return o == null ? false : (bool)o; } set { ViewState["EnableClickAction"] = value; } }
        public bool EnableEdit { get { object o = ViewState["EnableEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableEdit"] = value; } }
        public bool EnableGroup { get { object o = ViewState["EnableGroup"]; return o == null ? false : (bool)o; } set { ViewState["EnableGroup"] = value; } }
        public bool EnableMultiSelect { get { object o = ViewState["EnableMultiSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableMultiSelect"] = value; } }
        public bool EnableSimulateTree { get { object o = ViewState["EnableSimulateTree"]; return o == null ? false : (bool)o; } set { ViewState["EnableSimulateTree"] = value; } }
        private Newtonsoft.Json.Linq.JArray _f_Items;
        public Newtonsoft.Json.Linq.JArray F_Items { get { return _f_Items; } set { _f_Items = value; } }
        public string FilterFunction { get { object o = ViewState["FilterFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["FilterFunction"] = value; } }
        public bool ForceSelection { get { object o = ViewState["ForceSelection"]; return o == null ? false : (bool)o; } set { ViewState["ForceSelection"] = value; } }
        public bool IsUserInput { get { object o = ViewState["IsUserInput"]; return o == null ? false : (bool)o; } }
        private ListItemCollection _items;
        public virtual ListItemCollection Items { get { if (_items == null) _items = new ListItemCollection(); return _items; } set { _items = value; } }
        public bool MatchFieldWidth { get { object o = ViewState["MatchFieldWidth"]; return o == null ? false : (bool)o; } set { ViewState["MatchFieldWidth"] = value; } }
        public string MultiSelectSeparator { get { object o = ViewState["MultiSelectSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["MultiSelectSeparator"] = value; } }
        // The selection is the items' Selected flags: the single forms give the first selected item, -1 and null when none is.
        public int SelectedIndex
        {
            get { for (int i = 0; i < Items.Count; i++) if (Items[i].Selected) return i; return -1; }
            set { for (int i = 0; i < Items.Count; i++) Items[i].Selected = i == value; }
        }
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
        public ListItem SelectedItem { get { int index = SelectedIndex; return index < 0 ? null : Items[index]; } }
        public ListItem[] SelectedItemArray { get { List<ListItem> items = new List<ListItem>(); foreach (ListItem item in Items) if (item.Selected) items.Add(item); return items.ToArray(); } }
        public string SelectedText { get { ListItem item = SelectedItem; return item == null ? null : item.Text; } }
        public string SelectedValue
        {
            get { ListItem item = SelectedItem; return item == null ? null : item.Value; }
            set { SelectedValueArray = value == null ? null : new string[] { value }; }
        }
        public string[] SelectedValueArray
        {
            get { List<string> values = new List<string>(); foreach (ListItem item in SelectedItemArray) values.Add(item.Value); return values.ToArray(); }
            set { foreach (ListItem item in Items) item.Selected = value != null && Array.IndexOf(value, item.Value) >= 0; }
        }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public bool TopSpaceFirst { get { object o = ViewState["TopSpaceFirst"]; return o == null ? false : (bool)o; } set { ViewState["TopSpaceFirst"] = value; } }
        public virtual event EventHandler ClearIconClick;
        public event System.EventHandler<ListItemEventArgs> ItemDataBound;
        public event System.EventHandler<ListPreItemEventArgs> PreItemDataBound;
        public event System.EventHandler SelectedIndexChanged;
        public DropDownList() { }
        static DropDownList() { }
        public void ClearSelection() { foreach (ListItem item in Items) item.Selected = false; }
        // Fills Items from DataSource (a list, or a list source such as a DataTable) by the Data*Field properties;
        // PreItemDataBound can cancel an item, ItemDataBound sees each one added.
        public override void DataBind()
        {
            base.DataBind();
            IEnumerable data = DataSource is IListSource ? ((IListSource)DataSource).GetList() : DataSource as IEnumerable;
            if (data == null) return;
            Items.Clear();
            foreach (object dataItem in data)
            {
                ListPreItemEventArgs preArgs = new ListPreItemEventArgs(dataItem);
                OnPreItemDataBound(preArgs);
                if (preArgs.Cancelled) continue;
                ListItem item = new ListItem(GetDataText(dataItem, DataTextField, DataTextFormatString), GetDataText(dataItem, DataValueField, null));
                if (!String.IsNullOrEmpty(DataEnableSelectField)) item.EnableSelect = Convert.ToBoolean(DataBinder.Eval(dataItem, DataEnableSelectField));
                if (!String.IsNullOrEmpty(DataGroupField)) item.Group = GetDataText(dataItem, DataGroupField, DataGroupFormatString);
                if (!String.IsNullOrEmpty(DataSimulateTreeLevelField)) item.SimulateTreeLevel = Convert.ToInt32(DataBinder.Eval(dataItem, DataSimulateTreeLevelField));
                if (DataDisplayFields != null && DataDisplayFields.Length > 0)
                {
                    object[] values = new object[DataDisplayFields.Length];
                    for (int i = 0; i < values.Length; i++) values[i] = DataBinder.Eval(dataItem, DataDisplayFields[i]);
                    item.Display = String.IsNullOrEmpty(DataDisplayFormatString) ? String.Join(" ", values) : String.Format(DataDisplayFormatString, values);
                }
                Items.Add(item);
                OnItemDataBound(new ListItemEventArgs(item, dataItem));
            }
        }
        private static string GetDataText(object dataItem, string field, string formatString)
        {
            object value = String.IsNullOrEmpty(field) ? dataItem : DataBinder.Eval(dataItem, field);
            if (value == null) return String.Empty;
            return String.IsNullOrEmpty(formatString) ? value.ToString() : String.Format(formatString, value);
        }
        public string GetClearSelectionReference() { return GetScriptReference("clearSelection();"); }
        // The posted value is the selected value, or with EnableMultiSelect the selected values joined by commas.
        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            if (postValue == null) return false;
            string before = String.Join(",", SelectedValueArray);
            SelectedValueArray = EnableMultiSelect ? (postValue.Length == 0 ? new string[0] : postValue.Split(',')) : new string[] { postValue };
            // With EnableEdit, a posted value that is no item's value is the user's own input, kept in Text.
            bool userInput = EnableEdit && !EnableMultiSelect && Items.FindByValue(postValue) == null;
            ViewState["IsUserInput"] = userInput;
            if (userInput) Text = postValue;
            return String.Join(",", SelectedValueArray) != before;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnClearIconClick(EventArgs e) { if (ClearIconClick != null) ClearIconClick(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnItemDataBound(ListItemEventArgs e) { if (ItemDataBound != null) ItemDataBound(this, e); }
        protected virtual void OnPreItemDataBound(ListPreItemEventArgs e) { if (PreItemDataBound != null) PreItemDataBound(this, e); }
        protected virtual void OnSelectedIndexChanged(EventArgs e) { if (SelectedIndexChanged != null) SelectedIndexChanged(this, e); }
        public virtual void RaisePostBackEvent(string eventArgument) { if (eventArgument == "ClearIconClick") OnClearIconClick(EventArgs.Empty); }
        public void RaisePostDataChangedEvent() { OnSelectedIndexChanged(EventArgs.Empty); }
    }
}

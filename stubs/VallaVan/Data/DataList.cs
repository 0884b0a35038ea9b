// Stand-in for the faked VallaVan library: plain DataList, with the members that the fakes in src/ name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class DataList : CollapsablePanel
    {
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public bool ClickOnContextMenu { get { object o = ViewState["ClickOnContextMenu"]; return o == null ? false : (bool)o; } set { ViewState["ClickOnContextMenu"] = value; } }
        public string DataEnableSelectField { get { object o = ViewState["DataEnableSelectField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataEnableSelectField"] = value; } }
        public string DataGroupField { get { object o = ViewState["DataGroupField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataGroupField"] = value; } }
        public string DataGroupFormatString { get { object o = ViewState["DataGroupFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataGroupFormatString"] = value; } }
        private object _dataSource;
        public object DataSource { get { return _dataSource; } set { _dataSource = value; } }
        public string DataTextField { get { object o = ViewState["DataTextField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextField"] = value; } }
        public string DataTextFormatString { get { object o = ViewState["DataTextFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextFormatString"] = value; } }
        public string DataValueField { get { object o = ViewState["DataValueField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataValueField"] = value; } }
        public bool EnableGroup { get { object o = ViewState["EnableGroup"]; return o == null ? false : (bool)o; } set { ViewState["EnableGroup"] = value; } }
        public bool EnableMultiSelect { get { object o = ViewState["EnableMultiSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableMultiSelect"] = value; } }
        public bool EnableSelect { get { object o = ViewState["EnableSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableSelect"] = value; } }
        private Newtonsoft.Json.Linq.JArray _f_Items;
        public Newtonsoft.Json.Linq.JArray F_Items { get { return _f_Items; } set { _f_Items = value; } }
        private DataListItemCollection _items;
        public new virtual DataListItemCollection Items { get { return _items ?? (_items = new DataListItemCollection()); } }
        public bool KeepCurrentSelection { get { object o = ViewState["KeepCurrentSelection"]; return o == null ? false : (bool)o; } set { ViewState["KeepCurrentSelection"] = value; } }
        // The selection is kept as item indexes; the other Selected* values are read from them.
        public int SelectedIndex { get { int[] indexes = SelectedIndexArray; return indexes.Length > 0 ? indexes[0] : -1; } set { SelectedIndexArray = value < 0 ? new int[0] : new int[] { value }; } }
        public int[] SelectedIndexArray { get { object o = ViewState["SelectedIndexArray"]; return o == null ? new int[0] : (int[])o; } set { ViewState["SelectedIndexArray"] = value; } }
        public DataListItem SelectedItem { get { int index = SelectedIndex; return index >= 0 && index < Items.Count ? Items[index] : null; } }
        public DataListItem[] SelectedItemArray { get { return SelectedIndexArray.Where(index => index >= 0 && index < Items.Count).Select(index => Items[index]).ToArray(); } }
        public string SelectedText { get { return SelectedItem == null ? null : SelectedItem.Text; } }
        public string SelectedValue { get { return SelectedItem == null ? null : SelectedItem.Value; } set { SelectedIndex = Items.IndexOf(Items.FindByValue(value)); } }
        public string[] SelectedValueArray { get { return SelectedItemArray.Select(item => item.Value).ToArray(); } set { SelectedIndexArray = (value ?? new string[0]).Select(v => Items.IndexOf(Items.FindByValue(v))).Where(index => index >= 0).ToArray(); } }
        public event System.EventHandler<DataListItemEventArgs> ItemDataBound;
        public event System.EventHandler<DataListPreItemEventArgs> PreItemDataBound;
        public DataList() { }
        static DataList() { }
        public void AppendData(object dataSource) { BindItems(dataSource); }
        public override void DataBind() { DataBind(true); }
        // Fills Items from DataSource, one item per record.
        protected override void DataBind(bool raiseOnDataBinding)
        {
            base.DataBind(raiseOnDataBinding);
            Items.Clear();
            BindItems(DataSource);
        }
        public override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection) { return base.LoadPostData(postDataKey, postCollection); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnItemDataBound(DataListItemEventArgs e) { if (ItemDataBound != null) ItemDataBound(this, e); }
        protected virtual void OnPreItemDataBound(DataListPreItemEventArgs e) { if (PreItemDataBound != null) PreItemDataBound(this, e); }
        public override void RaisePostDataChangedEvent() { base.RaisePostDataChangedEvent(); }
        // Each record gives an item from the Data*Field values, unless PreItemDataBound cancels it.
        private void BindItems(object dataSource)
        {
            IListSource listSource = dataSource as IListSource;
            IEnumerable records = listSource != null ? listSource.GetList() : dataSource as IEnumerable;
            if (records == null) return;
            foreach (object dataItem in records)
            {
                DataListPreItemEventArgs preArgs = new DataListPreItemEventArgs(dataItem);
                OnPreItemDataBound(preArgs);
                if (preArgs.Cancelled) continue;
                object enableSelect = GridRow.GetFieldValue(dataItem, DataEnableSelectField);
                DataListItem item = new DataListItem(GridRow.FormatValue(GridRow.GetFieldValue(dataItem, DataTextField), DataTextFormatString),
                    GridRow.FormatValue(GridRow.GetFieldValue(dataItem, DataValueField), null), enableSelect == null || Convert.ToBoolean(enableSelect));
                item.Group = GridRow.FormatValue(GridRow.GetFieldValue(dataItem, DataGroupField), DataGroupFormatString);
                Items.Add(item);
                OnItemDataBound(new DataListItemEventArgs(item, dataItem));
            }
        }
    }
}

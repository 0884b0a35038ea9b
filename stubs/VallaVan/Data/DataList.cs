// Stand-in for the faked VallaVan library: plain DataList, with the members that the fakes in src/ name.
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
    public class DataList : CollapsablePanel
    {
        // ---- generated members ----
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
        public new DataListItemCollection Items { get { return _items; } set { _items = value; } }
        public bool KeepCurrentSelection { get { object o = ViewState["KeepCurrentSelection"]; return o == null ? false : (bool)o; } set { ViewState["KeepCurrentSelection"] = value; } }
        public int SelectedIndex { get { object o = ViewState["SelectedIndex"]; return o == null ? 0 : (int)o; } set { ViewState["SelectedIndex"] = value; } }
        public int[] SelectedIndexArray { get { object o = ViewState["SelectedIndexArray"]; return o == null ? null : (int[])o; } set { ViewState["SelectedIndexArray"] = value; } }
        private DataListItem _selectedItem;
        public DataListItem SelectedItem { get { return _selectedItem; } }
        private DataListItem[] _selectedItemArray;
        public DataListItem[] SelectedItemArray { get { return _selectedItemArray; } }
        public string SelectedText { get { object o = ViewState["SelectedText"]; return o == null ? String.Empty : (string)o; } }
        public string SelectedValue { get { object o = ViewState["SelectedValue"]; return o == null ? String.Empty : (string)o; } set { ViewState["SelectedValue"] = value; } }
        public string[] SelectedValueArray { get { object o = ViewState["SelectedValueArray"]; return o == null ? null : (string[])o; } set { ViewState["SelectedValueArray"] = value; } }
        private System.Web.UI.ValidateRequestMode _validateRequestMode;
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode { get { return _validateRequestMode; } set { _validateRequestMode = value; } }
        public event System.EventHandler<DataListItemEventArgs> ItemDataBound;
        public event System.EventHandler<DataListPreItemEventArgs> PreItemDataBound;
        public DataList() { }  /* TODO ctor */
        static DataList() { }
        public void AppendData(object obj) { /* TODO */ }
        public override void DataBind() { base.DataBind(); }
        protected override void DataBind(bool flag) { base.DataBind(flag); }
        public override bool LoadPostData(string text, System.Collections.Specialized.NameValueCollection nameValueCollection) { return base.LoadPostData(text, nameValueCollection); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnItemDataBound(DataListItemEventArgs e) { if (ItemDataBound != null) ItemDataBound(this, e); }
        protected virtual void OnPreItemDataBound(DataListPreItemEventArgs e) { if (PreItemDataBound != null) PreItemDataBound(this, e); }
        public override void RaisePostDataChangedEvent() { base.RaisePostDataChangedEvent(); }
    }
}

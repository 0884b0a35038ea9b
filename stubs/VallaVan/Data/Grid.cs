// Stand-in for the faked VallaVan library: plain Grid, with the members that the fakes in src/ name.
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
    public class Grid : CollapsablePanel
    {
        // ---- generated members ----
        private System.Collections.ObjectModel.Collection<GridColumn> _allColumns;
        public virtual System.Collections.ObjectModel.Collection<GridColumn> AllColumns { get { return _allColumns; } set { _allColumns = value; } }
        public bool AllowCellEditing { get { object o = ViewState["AllowCellEditing"]; return o == null ? false : (bool)o; } set { ViewState["AllowCellEditing"] = value; } }
        public bool AllowColumnLocking { get { object o = ViewState["AllowColumnLocking"]; return o == null ? false : (bool)o; } set { ViewState["AllowColumnLocking"] = value; } }
        public bool AllowFilters { get { object o = ViewState["AllowFilters"]; return o == null ? false : (bool)o; } set { ViewState["AllowFilters"] = value; } }
        public bool AllowPaging { get { object o = ViewState["AllowPaging"]; return o == null ? false : (bool)o; } set { ViewState["AllowPaging"] = value; } }
        public bool AllowSorting { get { object o = ViewState["AllowSorting"]; return o == null ? false : (bool)o; } set { ViewState["AllowSorting"] = value; } }
        public bool ArrowKeySelection { get { object o = ViewState["ArrowKeySelection"]; return o == null ? false : (bool)o; } set { ViewState["ArrowKeySelection"] = value; } }
        public string AutoExpandColumn { get { object o = ViewState["AutoExpandColumn"]; return o == null ? String.Empty : (string)o; } set { ViewState["AutoExpandColumn"] = value; } }
        public override bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        public bool AutoSelectEditor { get { object o = ViewState["AutoSelectEditor"]; return o == null ? false : (bool)o; } set { ViewState["AutoSelectEditor"] = value; } }
        public string CardRendererFunction { get { object o = ViewState["CardRendererFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["CardRendererFunction"] = value; } }
        public bool CheckBoxSelectAutoHide { get { object o = ViewState["CheckBoxSelectAutoHide"]; return o == null ? false : (bool)o; } set { ViewState["CheckBoxSelectAutoHide"] = value; } }
        public CheckBoxDisplayType CheckBoxSelectDisplayType { get { object o = ViewState["CheckBoxSelectDisplayType"]; return o == null ? default(CheckBoxDisplayType) : (CheckBoxDisplayType)o; } set { ViewState["CheckBoxSelectDisplayType"] = value; } }
        public string CheckBoxSelectHeaderText { get { object o = ViewState["CheckBoxSelectHeaderText"]; return o == null ? String.Empty : (string)o; } set { ViewState["CheckBoxSelectHeaderText"] = value; } }
        public bool CheckBoxSelectOnly { get { object o = ViewState["CheckBoxSelectOnly"]; return o == null ? false : (bool)o; } set { ViewState["CheckBoxSelectOnly"] = value; } }
        public System.Web.UI.WebControls.Unit CheckBoxSelectWidth { get { object o = ViewState["CheckBoxSelectWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["CheckBoxSelectWidth"] = value; } }
        public bool ClearSelectionBeforeBinding { get { object o = ViewState["ClearSelectionBeforeBinding"]; return o == null ? false : (bool)o; } set { ViewState["ClearSelectionBeforeBinding"] = value; } }
        public bool ClearSelectionBeforePaging { get { object o = ViewState["ClearSelectionBeforePaging"]; return o == null ? false : (bool)o; } set { ViewState["ClearSelectionBeforePaging"] = value; } }
        public bool ClearSelectionBeforeSorting { get { object o = ViewState["ClearSelectionBeforeSorting"]; return o == null ? false : (bool)o; } set { ViewState["ClearSelectionBeforeSorting"] = value; } }
        public bool ClickOnContextMenu { get { object o = ViewState["ClickOnContextMenu"]; return o == null ? false : (bool)o; } set { ViewState["ClickOnContextMenu"] = value; } }
        public int ClicksToEdit { get { object o = ViewState["ClicksToEdit"]; return o == null ? 0 : (int)o; } set { ViewState["ClicksToEdit"] = value; } }
        private GridColumnCollection _columns;
        public virtual GridColumnCollection Columns { get { return _columns; } set { _columns = value; } }
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public string[] DataAttributeFields { get { object o = ViewState["DataAttributeFields"]; return o == null ? null : (string[])o; } set { ViewState["DataAttributeFields"] = value; } }
        public string DataIDField { get { object o = ViewState["DataIDField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataIDField"] = value; } }
        public string[] DataKeyNames { get { object o = ViewState["DataKeyNames"]; return o == null ? null : (string[])o; } set { ViewState["DataKeyNames"] = value; } }
        private System.Collections.Generic.List<object[]> _dataKeys;
        public System.Collections.Generic.List<object[]> DataKeys { get { return _dataKeys; } }
        public string DataMethod { get { object o = ViewState["DataMethod"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataMethod"] = value; } }
        public string DataParentIDField { get { object o = ViewState["DataParentIDField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataParentIDField"] = value; } }
        public string DataRowGroupField { get { object o = ViewState["DataRowGroupField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataRowGroupField"] = value; } }
        private object _dataSource;
        public object DataSource { get { return _dataSource; } set { _dataSource = value; } }
        public string DataTextField { get { object o = ViewState["DataTextField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextField"] = value; } }
        public string DataUrl { get { object o = ViewState["DataUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataUrl"] = value; } }
        public bool DisableUnselectableRows { get { object o = ViewState["DisableUnselectableRows"]; return o == null ? false : (bool)o; } set { ViewState["DisableUnselectableRows"] = value; } }
        public GridDisplayType DisplayType { get { object o = ViewState["DisplayType"]; return o == null ? default(GridDisplayType) : (GridDisplayType)o; } set { ViewState["DisplayType"] = value; } }
        public string EmptyText { get { object o = ViewState["EmptyText"]; return o == null ? String.Empty : (string)o; } set { ViewState["EmptyText"] = value; } }
        public bool EnableAfterEditEvent { get { object o = ViewState["EnableAfterEditEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableAfterEditEvent"] = value; } }
        public bool EnableAlternateRowColor { get { object o = ViewState["EnableAlternateRowColor"]; return o == null ? false : (bool)o; } set { ViewState["EnableAlternateRowColor"] = value; } }
        public bool EnableBigData { get { object o = ViewState["EnableBigData"]; return o == null ? false : (bool)o; } set { ViewState["EnableBigData"] = value; } }
        public bool EnableBigDataRowTip { get { object o = ViewState["EnableBigDataRowTip"]; return o == null ? false : (bool)o; } set { ViewState["EnableBigDataRowTip"] = value; } }
        public bool EnableCheckBoxSelect { get { object o = ViewState["EnableCheckBoxSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableCheckBoxSelect"] = value; } }
        public bool EnableColumnLines { get { object o = ViewState["EnableColumnLines"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnLines"] = value; } }
        public bool EnableColumnMove { get { object o = ViewState["EnableColumnMove"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnMove"] = value; } }
        public bool EnableColumnResize { get { object o = ViewState["EnableColumnResize"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnResize"] = value; } }
        public bool EnableDelayRender { get { object o = ViewState["EnableDelayRender"]; return o == null ? false : (bool)o; } set { ViewState["EnableDelayRender"] = value; } }
        public bool EnableHeaderMenu { get { object o = ViewState["EnableHeaderMenu"]; return o == null ? false : (bool)o; } set { ViewState["EnableHeaderMenu"] = value; } }
        public bool EnableHeaderMenuColumns { get { object o = ViewState["EnableHeaderMenuColumns"]; return o == null ? false : (bool)o; } set { ViewState["EnableHeaderMenuColumns"] = value; } }
        public bool EnableHeaderMenuSort { get { object o = ViewState["EnableHeaderMenuSort"]; return o == null ? false : (bool)o; } set { ViewState["EnableHeaderMenuSort"] = value; } }
        public override bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public bool EnableMouseOverColor { get { object o = ViewState["EnableMouseOverColor"]; return o == null ? false : (bool)o; } set { ViewState["EnableMouseOverColor"] = value; } }
        public bool EnableMultiSelect { get { object o = ViewState["EnableMultiSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableMultiSelect"] = value; } }
        public bool EnableRowClickEvent { get { object o = ViewState["EnableRowClickEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableRowClickEvent"] = value; } }
        public bool EnableRowDeselectEvent { get { object o = ViewState["EnableRowDeselectEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableRowDeselectEvent"] = value; } }
        public bool EnableRowDoubleClickEvent { get { object o = ViewState["EnableRowDoubleClickEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableRowDoubleClickEvent"] = value; } }
        public bool EnableRowGroup { get { object o = ViewState["EnableRowGroup"]; return o == null ? false : (bool)o; } set { ViewState["EnableRowGroup"] = value; } }
        public bool EnableRowHoverState { get { object o = ViewState["EnableRowHoverState"]; return o == null ? false : (bool)o; } set { ViewState["EnableRowHoverState"] = value; } }
        public bool EnableRowLines { get { object o = ViewState["EnableRowLines"]; return o == null ? false : (bool)o; } set { ViewState["EnableRowLines"] = value; } }
        public bool EnableRowSelectEvent { get { object o = ViewState["EnableRowSelectEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableRowSelectEvent"] = value; } }
        public bool EnableSameGroupColumnMove { get { object o = ViewState["EnableSameGroupColumnMove"]; return o == null ? false : (bool)o; } set { ViewState["EnableSameGroupColumnMove"] = value; } }
        public bool EnableSummary { get { object o = ViewState["EnableSummary"]; return o == null ? false : (bool)o; } set { ViewState["EnableSummary"] = value; } }
        public bool EnableTextSelection { get { object o = ViewState["EnableTextSelection"]; return o == null ? false : (bool)o; } set { ViewState["EnableTextSelection"] = value; } }
        public bool EnableTree { get { object o = ViewState["EnableTree"]; return o == null ? false : (bool)o; } set { ViewState["EnableTree"] = value; } }
        public bool EnableTreeIcons { get { object o = ViewState["EnableTreeIcons"]; return o == null ? false : (bool)o; } set { ViewState["EnableTreeIcons"] = value; } }
        public bool EnterEditableCell { get { object o = ViewState["EnterEditableCell"]; return o == null ? false : (bool)o; } set { ViewState["EnterEditableCell"] = value; } }
        public bool EnterNavigate { get { object o = ViewState["EnterNavigate"]; return o == null ? false : (bool)o; } set { ViewState["EnterNavigate"] = value; } }
        public bool EnterSameAsTab { get { object o = ViewState["EnterSameAsTab"]; return o == null ? false : (bool)o; } set { ViewState["EnterSameAsTab"] = value; } }
        public bool EnterVerticalNavigate { get { object o = ViewState["EnterVerticalNavigate"]; return o == null ? false : (bool)o; } set { ViewState["EnterVerticalNavigate"] = value; } }
        public bool ExpandAllRowExpanders { get { object o = ViewState["ExpandAllRowExpanders"]; return o == null ? false : (bool)o; } set { ViewState["ExpandAllRowExpanders"] = value; } }
        public bool ExpandAllRowGroups { get { object o = ViewState["ExpandAllRowGroups"]; return o == null ? false : (bool)o; } set { ViewState["ExpandAllRowGroups"] = value; } }
        public bool ExpandAllTreeNodes { get { object o = ViewState["ExpandAllTreeNodes"]; return o == null ? false : (bool)o; } set { ViewState["ExpandAllTreeNodes"] = value; } }
        private JArray _f_Rows;
        public JArray F_Rows { get { return _f_Rows; } set { _f_Rows = value; } }
        private JArray _filteredData;
        public JArray FilteredData { get { return _filteredData; } set { _filteredData = value; } }
        public bool FixedRowHeight { get { object o = ViewState["FixedRowHeight"]; return o == null ? false : (bool)o; } set { ViewState["FixedRowHeight"] = value; } }
        public bool ForceFit { get { object o = ViewState["ForceFit"]; return o == null ? false : (bool)o; } set { ViewState["ForceFit"] = value; } }
        public string[] HiddenColumns { get { object o = ViewState["HiddenColumns"]; return o == null ? null : (string[])o; } set { ViewState["HiddenColumns"] = value; } }
        public override string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public override string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        public bool IncludeMergedData { get { object o = ViewState["IncludeMergedData"]; return o == null ? false : (bool)o; } set { ViewState["IncludeMergedData"] = value; } }
        public bool IsDatabasePaging { get { object o = ViewState["IsDatabasePaging"]; return o == null ? false : (bool)o; } set { ViewState["IsDatabasePaging"] = value; } }
        public bool IsDatabaseSorting { get { object o = ViewState["IsDatabaseSorting"]; return o == null ? false : (bool)o; } set { ViewState["IsDatabaseSorting"] = value; } }
        private ControlBaseCollection _items;
        public override ControlBaseCollection Items { get { return _items; } set { _items = value; } }
        public bool KeepCurrentSelection { get { object o = ViewState["KeepCurrentSelection"]; return o == null ? false : (bool)o; } set { ViewState["KeepCurrentSelection"] = value; } }
        public bool KeepPagedSelection { get { object o = ViewState["KeepPagedSelection"]; return o == null ? false : (bool)o; } set { ViewState["KeepPagedSelection"] = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        public int MaxPagingNumberButton { get { object o = ViewState["MaxPagingNumberButton"]; return o == null ? 0 : (int)o; } set { ViewState["MaxPagingNumberButton"] = value; } }
        public System.Web.UI.WebControls.Unit MinColumnWidth { get { object o = ViewState["MinColumnWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MinColumnWidth"] = value; } }
        public bool MouseWheelSelection { get { object o = ViewState["MouseWheelSelection"]; return o == null ? false : (bool)o; } set { ViewState["MouseWheelSelection"] = value; } }
        public int PageCount { get { object o = ViewState["PageCount"]; return o == null ? 0 : (int)o; } }
        public int PageIndex { get { object o = ViewState["PageIndex"]; return o == null ? 0 : (int)o; } set { ViewState["PageIndex"] = value; } }
        private ControlBaseCollection _pageItems;
        public virtual ControlBaseCollection PageItems { get { return _pageItems; } set { _pageItems = value; } }
        public int PageSize { get { object o = ViewState["PageSize"]; return o == null ? 0 : (int)o; } set { ViewState["PageSize"] = value; } }
        public PagingType PagingType { get { object o = ViewState["PagingType"]; return o == null ? default(PagingType) : (PagingType)o; } set { ViewState["PagingType"] = value; } }
        public bool QuickPaging { get { object o = ViewState["QuickPaging"]; return o == null ? false : (bool)o; } set { ViewState["QuickPaging"] = value; } }
        public bool QuickPagingThenSelect { get { object o = ViewState["QuickPagingThenSelect"]; return o == null ? false : (bool)o; } set { ViewState["QuickPagingThenSelect"] = value; } }
        public int RecordCount { get { object o = ViewState["RecordCount"]; return o == null ? 0 : (int)o; } set { ViewState["RecordCount"] = value; } }
        public string RowDataBoundFunction { get { object o = ViewState["RowDataBoundFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["RowDataBoundFunction"] = value; } }
        public bool RowGroupCollapsible { get { object o = ViewState["RowGroupCollapsible"]; return o == null ? false : (bool)o; } set { ViewState["RowGroupCollapsible"] = value; } }
        public bool RowGroupExpandOnDblClick { get { object o = ViewState["RowGroupExpandOnDblClick"]; return o == null ? false : (bool)o; } set { ViewState["RowGroupExpandOnDblClick"] = value; } }
        public string RowGroupRendererFunction { get { object o = ViewState["RowGroupRendererFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["RowGroupRendererFunction"] = value; } }
        public bool RowGroupSummary { get { object o = ViewState["RowGroupSummary"]; return o == null ? false : (bool)o; } set { ViewState["RowGroupSummary"] = value; } }
        public int RowGroupSummaryRowCount { get { object o = ViewState["RowGroupSummaryRowCount"]; return o == null ? 0 : (int)o; } set { ViewState["RowGroupSummaryRowCount"] = value; } }
        public System.Web.UI.WebControls.Unit RowHeight { get { object o = ViewState["RowHeight"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["RowHeight"] = value; } }
        public System.Web.UI.WebControls.Unit RowHeightCompact { get { object o = ViewState["RowHeightCompact"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["RowHeightCompact"] = value; } }
        public System.Web.UI.WebControls.Unit RowHeightLarge { get { object o = ViewState["RowHeightLarge"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["RowHeightLarge"] = value; } }
        public System.Web.UI.WebControls.Unit RowHeightLargeSpace { get { object o = ViewState["RowHeightLargeSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["RowHeightLargeSpace"] = value; } }
        public System.Web.UI.WebControls.Unit RowHeightSmall { get { object o = ViewState["RowHeightSmall"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["RowHeightSmall"] = value; } }
        public string RowRendererFunction { get { object o = ViewState["RowRendererFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["RowRendererFunction"] = value; } }
        private VerticalAlign _rowVerticalAlign;
        public VerticalAlign RowVerticalAlign { get { return _rowVerticalAlign; } set { _rowVerticalAlign = value; } }
        private GridRowCollection _rows;
        public virtual GridRowCollection Rows { get { return _rows; } set { _rows = value; } }
        public bool ScrollTopAfterPaging { get { object o = ViewState["ScrollTopAfterPaging"]; return o == null ? false : (bool)o; } set { ViewState["ScrollTopAfterPaging"] = value; } }
        public bool ScrollTopAfterSorting { get { object o = ViewState["ScrollTopAfterSorting"]; return o == null ? false : (bool)o; } set { ViewState["ScrollTopAfterSorting"] = value; } }
        public string SelectedCell { get { object o = ViewState["SelectedCell"]; return o == null ? String.Empty : (string)o; } set { ViewState["SelectedCell"] = value; } }
        private GridRow _selectedRow;
        public GridRow SelectedRow { get { return _selectedRow; } }
        public string SelectedRowID { get { object o = ViewState["SelectedRowID"]; return o == null ? String.Empty : (string)o; } set { ViewState["SelectedRowID"] = value; } }
        public string SelectedRowIDArray { get { object o = ViewState["SelectedRowIDArray"]; return o == null ? String.Empty : (string)o; } set { ViewState["SelectedRowIDArray"] = value; } }
        public int SelectedRowIndex { get { object o = ViewState["SelectedRowIndex"]; return o == null ? 0 : (int)o; } set { ViewState["SelectedRowIndex"] = value; } }
        public int SelectedRowIndexArray { get { object o = ViewState["SelectedRowIndexArray"]; return o == null ? 0 : (int)o; } set { ViewState["SelectedRowIndexArray"] = value; } }
        public bool SeparateFilterMenu { get { object o = ViewState["SeparateFilterMenu"]; return o == null ? false : (bool)o; } set { ViewState["SeparateFilterMenu"] = value; } }
        public bool ShowGridHeader { get { object o = ViewState["ShowGridHeader"]; return o == null ? false : (bool)o; } set { ViewState["ShowGridHeader"] = value; } }
        public bool ShowPagingMessage { get { object o = ViewState["ShowPagingMessage"]; return o == null ? false : (bool)o; } set { ViewState["ShowPagingMessage"] = value; } }
        public bool? ShowSelectedCell { get { object o = ViewState["ShowSelectedCell"]; return o == null ? null : (bool?)o; } set { ViewState["ShowSelectedCell"] = value; } }
        public bool ShowSelectedRow { get { object o = ViewState["ShowSelectedRow"]; return o == null ? false : (bool)o; } set { ViewState["ShowSelectedRow"] = value; } }
        public string SortDirection { get { object o = ViewState["SortDirection"]; return o == null ? String.Empty : (string)o; } set { ViewState["SortDirection"] = value; } }
        public string SortField { get { object o = ViewState["SortField"]; return o == null ? String.Empty : (string)o; } set { ViewState["SortField"] = value; } }
        public string SortFieldArray { get { object o = ViewState["SortFieldArray"]; return o == null ? String.Empty : (string)o; } set { ViewState["SortFieldArray"] = value; } }
        public bool SortingCancel { get { object o = ViewState["SortingCancel"]; return o == null ? false : (bool)o; } set { ViewState["SortingCancel"] = value; } }
        public bool SortingMulti { get { object o = ViewState["SortingMulti"]; return o == null ? false : (bool)o; } set { ViewState["SortingMulti"] = value; } }
        public bool SortingToolTip { get { object o = ViewState["SortingToolTip"]; return o == null ? false : (bool)o; } set { ViewState["SortingToolTip"] = value; } }
        private Newtonsoft.Json.Linq.JObject _summaryData;
        public Newtonsoft.Json.Linq.JObject SummaryData { get { return _summaryData; } set { _summaryData = value; } }
        private Newtonsoft.Json.Linq.JArray _summaryDataArray;
        public Newtonsoft.Json.Linq.JArray SummaryDataArray { get { return _summaryDataArray; } set { _summaryDataArray = value; } }
        public SummaryPosition SummaryPosition { get { object o = ViewState["SummaryPosition"]; return o == null ? default(SummaryPosition) : (SummaryPosition)o; } set { ViewState["SummaryPosition"] = value; } }
        public int SummaryRowCount { get { object o = ViewState["SummaryRowCount"]; return o == null ? 0 : (int)o; } set { ViewState["SummaryRowCount"] = value; } }
        public bool TabEditableCell { get { object o = ViewState["TabEditableCell"]; return o == null ? false : (bool)o; } set { ViewState["TabEditableCell"] = value; } }
        public bool TabVerticalNavigate { get { object o = ViewState["TabVerticalNavigate"]; return o == null ? false : (bool)o; } set { ViewState["TabVerticalNavigate"] = value; } }
        public bool TreeCascadeCheck { get { object o = ViewState["TreeCascadeCheck"]; return o == null ? false : (bool)o; } set { ViewState["TreeCascadeCheck"] = value; } }
        public bool TreeCheckBox { get { object o = ViewState["TreeCheckBox"]; return o == null ? false : (bool)o; } set { ViewState["TreeCheckBox"] = value; } }
        public string TreeColumn { get { object o = ViewState["TreeColumn"]; return o == null ? String.Empty : (string)o; } set { ViewState["TreeColumn"] = value; } }
        public bool TreeExpandOnDblClick { get { object o = ViewState["TreeExpandOnDblClick"]; return o == null ? false : (bool)o; } set { ViewState["TreeExpandOnDblClick"] = value; } }
        public bool TreeOnlyFolderCheck { get { object o = ViewState["TreeOnlyFolderCheck"]; return o == null ? false : (bool)o; } set { ViewState["TreeOnlyFolderCheck"] = value; } }
        public bool TreeOnlyLeafCheck { get { object o = ViewState["TreeOnlyLeafCheck"]; return o == null ? false : (bool)o; } set { ViewState["TreeOnlyLeafCheck"] = value; } }
        private System.Web.UI.ValidateRequestMode _validateRequestMode;
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode { get { return _validateRequestMode; } set { _validateRequestMode = value; } }
        public event System.EventHandler<GridAfterEditEventArgs> AfterEdit;
        public event EventHandler<EventArgs> FilterChange;
        public event EventHandler<GridPageEventArgs> PageIndexChange;
        public event System.EventHandler<System.EventArgs> PreDataBound;
        public event System.EventHandler<GridPreRowEventArgs> PreRowDataBound;
        public event System.EventHandler<GridRowClickEventArgs> RowClick;
        public event System.EventHandler<GridCommandEventArgs> RowCommand;
        public event System.EventHandler<GridRowEventArgs> RowDataBound;
        public event System.EventHandler<GridRowSelectEventArgs> RowDeselect;
        public event System.EventHandler<GridRowClickEventArgs> RowDoubleClick;
        public event System.EventHandler<GridRowEventArgs> RowLazyLoad;
        public event EventHandler<GridRowSelectEventArgs> RowSelect;
        public event EventHandler<GridSortEventArgs> Sort;
        public Grid() { }  /* TODO ctor */
        static Grid() { }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject jObject) { /* TODO */ }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject jObject, bool flag) { /* TODO */ }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject jObject, bool flag, string text) { /* TODO */ }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject jObject, int index) { /* TODO */ }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject jObject, int index, string text) { /* TODO */ }
        public void AppendData(object obj) { /* TODO */ }
        public void ClearSelection() { /* TODO */ }
        public void ClearSelections() { /* TODO */ }
        public void CollapseRowExpanders() { /* TODO */ }
        public void CommitChanges() { /* TODO */ }
        public override void DataBind() { base.DataBind(); }
        protected override void DataBind(bool flag) { base.DataBind(flag); }
        public void DeleteRow(int index) { /* TODO */ }
        public void DeleteRow(string text) { /* TODO */ }
        public void DeleteSelected() { /* TODO */ }
        public void DeleteSelectedRows() { /* TODO */ }
        public void DeleteSelectedRows(bool flag) { /* TODO */ }
        public void ExpandRowExpanders() { /* TODO */ }
        internal string FSsvnyjFucfKkhFkMluZzzxWsdus() { return String.Empty; /* TODO */ }
        public GridColumn FindColumn(int index) { return default(GridColumn); /* TODO */ }
        public GridColumn FindColumn(string text) { return default(GridColumn); /* TODO */ }
        public GridRow FindRow(int index) { return default(GridRow); /* TODO */ }
        public GridRow FindRow(string text) { return default(GridRow); /* TODO */ }
        public string GetAddNewRecordReference(JObject jObject) { return String.Empty; /* TODO */ }
        public string GetAddNewRecordReference(JObject jObject, bool flag) { return String.Empty; /* TODO */ }
        public string GetAddNewRecordReference(JObject jObject, bool flag, string text) { return String.Empty; /* TODO */ }
        public string GetAddNewRecordReference(JObject jObject, int index) { return String.Empty; /* TODO */ }
        public string GetAddNewRecordReference(JObject jObject, int index, string text) { return String.Empty; /* TODO */ }
        public GridRow[] GetCheckedRows() { return null; /* TODO */ }
        public string GetClearSelectionReference() { return String.Empty; /* TODO */ }
        public string GetClearSelectionsReference() { return String.Empty; /* TODO */ }
        public string GetCommitChangesReference() { return String.Empty; /* TODO */ }
        public string GetDeleteRowReference(int index) { return String.Empty; /* TODO */ }
        public string GetDeleteRowReference(int index, bool flag) { return String.Empty; /* TODO */ }
        public string GetDeleteRowReference(string text) { return String.Empty; /* TODO */ }
        public string GetDeleteRowReference(string text, bool flag) { return String.Empty; /* TODO */ }
        public string GetDeleteSelectedReference() { return String.Empty; /* TODO */ }
        public string GetDeleteSelectedRowsReference() { return String.Empty; /* TODO */ }
        public string GetDeleteSelectedRowsReference(bool flag) { return String.Empty; /* TODO */ }
        public List<int> GetDeletedList() { return default(List<int>); /* TODO */ }
        public int GetEndRowIndex() { return 0; /* TODO */ }
        public string GetHasSelectionReference() { return String.Empty; /* TODO */ }
        public JArray GetMergedData() { return default(JArray); /* TODO */ }
        public JArray GetModifiedData() { return default(JArray); /* TODO */ }
        public Dictionary<int,Dictionary<string,object>> GetModifiedDict() { return default(Dictionary<int,Dictionary<string,object>>); /* TODO */ }
        public List<Dictionary<string,object>> GetNewAddedList() { return default(List<Dictionary<string,object>>); /* TODO */ }
        public string GetNoSelectionAlertInParentReference(string text) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertInParentReference(string text, string text2) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertInParentReference(string text, string text2, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertInTopReference(string text) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertInTopReference(string text, string text2) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertInTopReference(string text, string text2, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertReference(string text) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertReference(string text, string text2) { return String.Empty; /* TODO */ }
        public string GetNoSelectionAlertReference(string text, string text2, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public string GetRejectChangesReference() { return String.Empty; /* TODO */ }
        public string GetSelectCellReference(int index, string text) { return String.Empty; /* TODO */ }
        public string GetSelectCellReference(string text, string text2) { return String.Empty; /* TODO */ }
        public string GetSelectedCellReference() { return String.Empty; /* TODO */ }
        public string GetSelectedCountReference() { return String.Empty; /* TODO */ }
        public GridColumn GetSortColumn(string text) { return default(GridColumn); /* TODO */ }
        public int GetStartRowIndex() { return 0; /* TODO */ }
        public string GetUpdateCellValueReference(int index, JObject jObject) { return String.Empty; /* TODO */ }
        public string GetUpdateCellValueReference(int index, string text, string text2) { return String.Empty; /* TODO */ }
        public string GetUpdateCellValueReference(string text, JObject jObject) { return String.Empty; /* TODO */ }
        public string GetUpdateCellValueReference(string text, string text2, string text3) { return String.Empty; /* TODO */ }
        protected override void LoadControlState(object obj) { base.LoadControlState(obj); }
        public override bool LoadPostData(string text, System.Collections.Specialized.NameValueCollection nameValueCollection) { return base.LoadPostData(text, nameValueCollection); }
        protected virtual void OnAfterEdit(GridAfterEditEventArgs e) { if (AfterEdit != null) AfterEdit(this, e); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnFilterChange(System.EventArgs e) { if (FilterChange != null) FilterChange(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected override void OnInit(EventArgs e) { base.OnInit(e); }
        protected virtual void OnPageIndexChange(GridPageEventArgs e) { if (PageIndexChange != null) PageIndexChange(this, e); }
        protected virtual void OnPreDataBound(System.EventArgs e) { if (PreDataBound != null) PreDataBound(this, e); }
        protected virtual void OnPreRowDataBound(GridPreRowEventArgs e) { if (PreRowDataBound != null) PreRowDataBound(this, e); }
        protected virtual void OnRowClick(GridRowClickEventArgs e) { if (RowClick != null) RowClick(this, e); }
        protected virtual void OnRowCommand(GridCommandEventArgs e) { if (RowCommand != null) RowCommand(this, e); }
        protected virtual void OnRowDataBound(GridRowEventArgs e) { if (RowDataBound != null) RowDataBound(this, e); }
        protected virtual void OnRowDeselect(GridRowSelectEventArgs e) { if (RowDeselect != null) RowDeselect(this, e); }
        protected virtual void OnRowDoubleClick(GridRowClickEventArgs e) { if (RowDoubleClick != null) RowDoubleClick(this, e); }
        protected virtual void OnRowLazyLoad(GridRowEventArgs e) { if (RowLazyLoad != null) RowLazyLoad(this, e); }
        protected virtual void OnRowSelect(GridRowSelectEventArgs e) { if (RowSelect != null) RowSelect(this, e); }
        protected virtual void OnSort(GridSortEventArgs e) { if (Sort != null) Sort(this, e); }
        public override void RaisePostBackEvent(string text) { base.RaisePostBackEvent(text); }
        public void RejectChanges() { /* TODO */ }
        protected override void RenderBeginTag(System.Web.UI.HtmlTextWriter htmlTextWriter) { base.RenderBeginTag(htmlTextWriter); }
        protected override void RenderEndTag(System.Web.UI.HtmlTextWriter htmlTextWriter) { base.RenderEndTag(htmlTextWriter); }
        protected override object SaveControlState() { return base.SaveControlState(); }
        public void SelectAllRows() { /* TODO */ }
        public void UpdateCellValue(int index, Newtonsoft.Json.Linq.JObject jObject) { /* TODO */ }
        public void UpdateCellValue(int index, string text, string text2) { /* TODO */ }
        public void UpdateCellValue(string text, Newtonsoft.Json.Linq.JObject jObject) { /* TODO */ }
        public void UpdateCellValue(string text, string text2, string text3) { /* TODO */ }
        public void UpdateTemplateFields() { /* TODO */ }
    }
}

// Stand-in for the faked VallaVan library: plain Grid, with the members that the fakes in src/ name.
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
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class Grid : CollapsablePanel
    {
        private System.Collections.ObjectModel.Collection<GridColumn> _allColumns;
        // The leaf columns in display order: the columns of a group field stand in its place.
        public virtual System.Collections.ObjectModel.Collection<GridColumn> AllColumns { get { return _allColumns ?? FlattenColumns(Columns, new System.Collections.ObjectModel.Collection<GridColumn>()); } set { _allColumns = value; } }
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
        public virtual GridColumnCollection Columns { get { return _columns ?? (_columns = new GridColumnCollection(this)); } set { _columns = value; } }
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public string[] DataAttributeFields { get { object o = ViewState["DataAttributeFields"]; return o == null ? null : (string[])o; } set { ViewState["DataAttributeFields"] = value; } }
        public string DataIDField { get { object o = ViewState["DataIDField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataIDField"] = value; } }
        public string[] DataKeyNames { get { object o = ViewState["DataKeyNames"]; return o == null ? null : (string[])o; } set { ViewState["DataKeyNames"] = value; } }
        private System.Collections.Generic.List<object[]> _dataKeys = new System.Collections.Generic.List<object[]>();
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
        public override ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public bool KeepCurrentSelection { get { object o = ViewState["KeepCurrentSelection"]; return o == null ? false : (bool)o; } set { ViewState["KeepCurrentSelection"] = value; } }
        public bool KeepPagedSelection { get { object o = ViewState["KeepPagedSelection"]; return o == null ? false : (bool)o; } set { ViewState["KeepPagedSelection"] = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        public int MaxPagingNumberButton { get { object o = ViewState["MaxPagingNumberButton"]; return o == null ? 0 : (int)o; } set { ViewState["MaxPagingNumberButton"] = value; } }
        public System.Web.UI.WebControls.Unit MinColumnWidth { get { object o = ViewState["MinColumnWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MinColumnWidth"] = value; } }
        public bool MouseWheelSelection { get { object o = ViewState["MouseWheelSelection"]; return o == null ? false : (bool)o; } set { ViewState["MouseWheelSelection"] = value; } }
        public int PageCount { get { return PageSize <= 0 ? 0 : (RecordCount + PageSize - 1) / PageSize; } }
        public int PageIndex { get { object o = ViewState["PageIndex"]; return o == null ? 0 : (int)o; } set { ViewState["PageIndex"] = value; } }
        private ControlBaseCollection _pageItems;
        public virtual ControlBaseCollection PageItems { get { return _pageItems ?? (_pageItems = new ControlBaseCollection()); } set { _pageItems = value; } }
        public int PageSize { get { object o = ViewState["PageSize"]; return o == null ? 20 : (int)o; } set { ViewState["PageSize"] = value; } }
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
        public VerticalAlign RowVerticalAlign { get { object o = ViewState["RowVerticalAlign"]; return o == null ? default(VerticalAlign) : (VerticalAlign)o; } set { ViewState["RowVerticalAlign"] = value; } }
        private GridRowCollection _rows;
        public virtual GridRowCollection Rows { get { return _rows ?? (_rows = new GridRowCollection()); } set { _rows = value; } }
        public bool ScrollTopAfterPaging { get { object o = ViewState["ScrollTopAfterPaging"]; return o == null ? false : (bool)o; } set { ViewState["ScrollTopAfterPaging"] = value; } }
        public bool ScrollTopAfterSorting { get { object o = ViewState["ScrollTopAfterSorting"]; return o == null ? false : (bool)o; } set { ViewState["ScrollTopAfterSorting"] = value; } }
        public string[] SelectedCell { get { object o = ViewState["SelectedCell"]; return o == null ? new string[0] : (string[])o; } set { ViewState["SelectedCell"] = value; } }
        public GridRow SelectedRow { get { return FindRow(SelectedRowIndex); } }
        public string SelectedRowID { get { string[] ids = SelectedRowIDArray; return ids.Length > 0 ? ids[0] : String.Empty; } set { SelectedRowIDArray = String.IsNullOrEmpty(value) ? new string[0] : new string[] { value }; } }
        public string[] SelectedRowIDArray { get { object o = ViewState["SelectedRowIDArray"]; return o == null ? new string[0] : (string[])o; } set { ViewState["SelectedRowIDArray"] = value; } }
        public int SelectedRowIndex { get { int[] indexes = SelectedRowIndexArray; return indexes.Length > 0 ? indexes[0] : -1; } set { SelectedRowIndexArray = value < 0 ? new int[0] : new int[] { value }; } }
        public int[] SelectedRowIndexArray { get { object o = ViewState["SelectedRowIndexArray"]; return o == null ? new int[0] : (int[])o; } set { ViewState["SelectedRowIndexArray"] = value; } }
        public bool SeparateFilterMenu { get { object o = ViewState["SeparateFilterMenu"]; return o == null ? false : (bool)o; } set { ViewState["SeparateFilterMenu"] = value; } }
        public bool ShowGridHeader { get { object o = ViewState["ShowGridHeader"]; return o == null ? true : (bool)o; } set { ViewState["ShowGridHeader"] = value; } }
        public bool ShowPagingMessage { get { object o = ViewState["ShowPagingMessage"]; return o == null ? false : (bool)o; } set { ViewState["ShowPagingMessage"] = value; } }
        public bool? ShowSelectedCell { get { object o = ViewState["ShowSelectedCell"]; return o == null ? null : (bool?)o; } set { ViewState["ShowSelectedCell"] = value; } }
        public bool ShowSelectedRow { get { object o = ViewState["ShowSelectedRow"]; return o == null ? false : (bool)o; } set { ViewState["ShowSelectedRow"] = value; } }
        public string SortDirection { get { object o = ViewState["SortDirection"]; return o == null ? "ASC" : (string)o; } set { ViewState["SortDirection"] = value; } }
        public string SortField { get { object o = ViewState["SortField"]; return o == null ? String.Empty : (string)o; } set { ViewState["SortField"] = value; } }
        public string[] SortFieldArray { get { object o = ViewState["SortFieldArray"]; return o == null ? new string[0] : (string[])o; } set { ViewState["SortFieldArray"] = value; } }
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
        // Changes made through the server since the last commit: the records added, the indexes of
        // the rows deleted, and the cell values changed (row index, then column ID to value).
        private List<Dictionary<string, object>> _newAddedList = new List<Dictionary<string, object>>();
        private List<int> _deletedList = new List<int>();
        private Dictionary<int, Dictionary<string, object>> _modifiedDict = new Dictionary<int, Dictionary<string, object>>();
        public Grid() { }
        static Grid() { }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject values) { AddNewRecord(values, false); }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject values, bool appendToEnd) { AddNewRecord(values, appendToEnd, null); }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject values, bool appendToEnd, string editColumnID) { _newAddedList.Add(values.ToObject<Dictionary<string, object>>()); AddStartupScript(GetAddNewRecordReference(values, appendToEnd, editColumnID)); }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject values, int rowIndex) { AddNewRecord(values, rowIndex, null); }
        public void AddNewRecord(Newtonsoft.Json.Linq.JObject values, int rowIndex, string editColumnID) { _newAddedList.Add(values.ToObject<Dictionary<string, object>>()); AddStartupScript(GetAddNewRecordReference(values, rowIndex, editColumnID)); }
        public void AppendData(object dataSource) { BindRows(GetDataItems(dataSource)); }
        public void ClearSelection() { SelectedRowIndexArray = new int[0]; SelectedRowIDArray = new string[0]; }
        public void ClearSelections() { ClearSelection(); SelectedCell = new string[0]; }
        public void CollapseRowExpanders() { AddStartupScript(GetCallReference("collapseRowExpanders")); }
        public void CommitChanges() { ClearChanges(); AddStartupScript(GetCommitChangesReference()); }
        public override void DataBind() { DataBind(true); }
        // Fills Rows from DataSource: sorted by SortField and cut to the current page unless the
        // database did that already, with RecordCount set to the number of records.
        protected override void DataBind(bool raiseOnDataBinding)
        {
            base.DataBind(raiseOnDataBinding);
            OnPreDataBound(EventArgs.Empty);
            if (ClearSelectionBeforeBinding) ClearSelection();
            Rows.Clear();
            _dataKeys.Clear();
            ClearChanges();
            List<object> items = GetDataItems(DataSource);
            if (!IsDatabaseSorting && SortField.Length > 0)
            {
                string sortField = SortField;
                items = String.Equals(SortDirection, "DESC", StringComparison.OrdinalIgnoreCase)
                    ? items.OrderByDescending(item => GridRow.GetFieldValue(item, sortField), Comparer<object>.Default).ToList()
                    : items.OrderBy(item => GridRow.GetFieldValue(item, sortField), Comparer<object>.Default).ToList();
            }
            if (!IsDatabasePaging) RecordCount = items.Count;
            if (AllowPaging && !IsDatabasePaging) items = items.Skip(GetStartRowIndex()).Take(PageSize).ToList();
            BindRows(items);
        }
        public void DeleteRow(int rowIndex) { _deletedList.Add(rowIndex); AddStartupScript(GetDeleteRowReference(rowIndex)); }
        public void DeleteRow(string rowID) { GridRow row = FindRow(rowID); if (row != null) _deletedList.Add(row.RowIndex); AddStartupScript(GetDeleteRowReference(rowID)); }
        public void DeleteSelected() { DeleteSelectedRows(); }
        public void DeleteSelectedRows() { DeleteSelectedRows(false); }
        // A deletion committed at once is no pending change.
        public void DeleteSelectedRows(bool commitChanges) { if (!commitChanges) _deletedList.AddRange(SelectedRowIndexArray); AddStartupScript(GetDeleteSelectedRowsReference(commitChanges)); }
        public void ExpandRowExpanders() { AddStartupScript(GetCallReference("expandRowExpanders")); }
        public GridColumn FindColumn(int columnIndex) { System.Collections.ObjectModel.Collection<GridColumn> columns = AllColumns; return columnIndex >= 0 && columnIndex < columns.Count ? columns[columnIndex] : null; }
        public GridColumn FindColumn(string columnID) { return AllColumns.FirstOrDefault(column => column.ColumnID == columnID); }
        public GridRow FindRow(int rowIndex) { return rowIndex >= 0 && rowIndex < Rows.Count ? Rows[rowIndex] : null; }
        public GridRow FindRow(string rowID) { return Rows.FirstOrDefault(row => row.RowID == rowID); }
        public string GetAddNewRecordReference(JObject values) { return GetAddNewRecordReference(values, false); }
        public string GetAddNewRecordReference(JObject values, bool appendToEnd) { return GetAddNewRecordReference(values, appendToEnd, null); }
        public string GetAddNewRecordReference(JObject values, bool appendToEnd, string editColumnID) { return GetCallReference("addNewRecord", values, appendToEnd, editColumnID); }
        public string GetAddNewRecordReference(JObject values, int rowIndex) { return GetAddNewRecordReference(values, rowIndex, null); }
        public string GetAddNewRecordReference(JObject values, int rowIndex, string editColumnID) { return GetCallReference("addNewRecord", values, rowIndex, editColumnID); }
        public GridRow[] GetCheckedRows() { return Rows.Where(row => row.TreeNodeChecked == true).ToArray(); }
        public string GetClearSelectionReference() { return GetCallReference("clearSelection"); }
        public string GetClearSelectionsReference() { return GetCallReference("clearSelections"); }
        public string GetCommitChangesReference() { return GetCallReference("commitChanges"); }
        public string GetDeleteRowReference(int rowIndex) { return GetCallReference("deleteRow", rowIndex); }
        public string GetDeleteRowReference(int rowIndex, bool commitChanges) { return GetCallReference("deleteRow", rowIndex, commitChanges); }
        public string GetDeleteRowReference(string rowID) { return GetCallReference("deleteRow", rowID); }
        public string GetDeleteRowReference(string rowID, bool commitChanges) { return GetCallReference("deleteRow", rowID, commitChanges); }
        public string GetDeleteSelectedReference() { return GetCallReference("deleteSelected"); }
        public string GetDeleteSelectedRowsReference() { return GetCallReference("deleteSelectedRows"); }
        public string GetDeleteSelectedRowsReference(bool commitChanges) { return GetCallReference("deleteSelectedRows", commitChanges); }
        public List<int> GetDeletedList() { return new List<int>(_deletedList); }
        public int GetEndRowIndex() { return (AllowPaging ? Math.Min(GetStartRowIndex() + PageSize, RecordCount) : RecordCount) - 1; }
        public string GetHasSelectionReference() { return GetScriptReference("hasSelection()"); }
        // Each row that is not deleted, by column ID, with its changed values, then the records added.
        public JArray GetMergedData()
        {
            JArray data = new JArray();
            System.Collections.ObjectModel.Collection<GridColumn> columns = AllColumns;
            foreach (GridRow row in Rows)
            {
                if (_deletedList.Contains(row.RowIndex)) continue;
                Dictionary<string, object> values = new Dictionary<string, object>();
                for (int i = 0; i < columns.Count && i < row.Values.Length; i++) values[columns[i].ColumnID] = row.Values[i];
                Dictionary<string, object> changes;
                bool modified = _modifiedDict.TryGetValue(row.RowIndex, out changes);
                if (modified) foreach (KeyValuePair<string, object> change in changes) values[change.Key] = change.Value;
                data.Add(GetChangeRecord(modified ? "modified" : "unchanged", row.RowIndex, values));
            }
            foreach (Dictionary<string, object> values in _newAddedList) data.Add(GetChangeRecord("newadded", -1, values));
            return data;
        }
        // The pending changes, one record each: changed rows, records added, rows deleted.
        public JArray GetModifiedData()
        {
            JArray data = new JArray();
            foreach (KeyValuePair<int, Dictionary<string, object>> pair in _modifiedDict) data.Add(GetChangeRecord("modified", pair.Key, pair.Value));
            foreach (Dictionary<string, object> values in _newAddedList) data.Add(GetChangeRecord("newadded", -1, values));
            foreach (int rowIndex in _deletedList) data.Add(GetChangeRecord("deleted", rowIndex, null));
            return data;
        }
        public Dictionary<int,Dictionary<string,object>> GetModifiedDict() { return new Dictionary<int, Dictionary<string, object>>(_modifiedDict); }
        public List<Dictionary<string,object>> GetNewAddedList() { return new List<Dictionary<string, object>>(_newAddedList); }
        public string GetNoSelectionAlertInParentReference(string message) { return GetNoSelectionReference(Alert.GetShowInParentReference(message)); }
        public string GetNoSelectionAlertInParentReference(string message, string title) { return GetNoSelectionReference(Alert.GetShowInParentReference(message, title)); }
        public string GetNoSelectionAlertInParentReference(string message, string title, MessageBoxIcon icon) { return GetNoSelectionReference(Alert.GetShowInParentReference(message, title, icon)); }
        public string GetNoSelectionAlertInTopReference(string message) { return GetNoSelectionReference(Alert.GetShowInTopReference(message)); }
        public string GetNoSelectionAlertInTopReference(string message, string title) { return GetNoSelectionReference(Alert.GetShowInTopReference(message, title)); }
        public string GetNoSelectionAlertInTopReference(string message, string title, MessageBoxIcon icon) { return GetNoSelectionReference(Alert.GetShowInTopReference(message, title, icon)); }
        public string GetNoSelectionAlertReference(string message) { return GetNoSelectionReference(Alert.GetShowReference(message)); }
        public string GetNoSelectionAlertReference(string message, string title) { return GetNoSelectionReference(Alert.GetShowReference(message, title)); }
        public string GetNoSelectionAlertReference(string message, string title, MessageBoxIcon icon) { return GetNoSelectionReference(Alert.GetShowReference(message, title, icon)); }
        public string GetRejectChangesReference() { return GetCallReference("rejectChanges"); }
        public string GetSelectCellReference(int rowIndex, string columnID) { return GetCallReference("selectCell", rowIndex, columnID); }
        public string GetSelectCellReference(string rowID, string columnID) { return GetCallReference("selectCell", rowID, columnID); }
        public string GetSelectedCellReference() { return GetScriptReference("getSelectedCell()"); }
        public string GetSelectedCountReference() { return GetScriptReference("getSelectedCount()"); }
        public GridColumn GetSortColumn(string sortField) { return AllColumns.FirstOrDefault(column => column.SortField == sortField); }
        public int GetStartRowIndex() { return AllowPaging ? PageIndex * PageSize : 0; }
        public string GetUpdateCellValueReference(int rowIndex, JObject values) { return GetCallReference("updateCellValue", rowIndex, values); }
        public string GetUpdateCellValueReference(int rowIndex, string columnID, string value) { return GetCallReference("updateCellValue", rowIndex, columnID, value); }
        public string GetUpdateCellValueReference(string rowID, JObject values) { return GetCallReference("updateCellValue", rowID, values); }
        public string GetUpdateCellValueReference(string rowID, string columnID, string value) { return GetCallReference("updateCellValue", rowID, columnID, value); }
        protected override void LoadControlState(object savedState) { base.LoadControlState(savedState); }
        public override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection) { return base.LoadPostData(postDataKey, postCollection); }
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
        // The argument names the grid event, then its values, joined by '$': "Page$2",
        // "Sort$columnID[$ASC|DESC]", "RowClick$3", "Command$rowIndex$columnIndex$name$argument" ...
        public override void RaisePostBackEvent(string eventArgument)
        {
            string[] args = eventArgument.Split('$');
            // The first value is the row index, or the new page index for "Page".
            int index = -1;
            if (args.Length > 1) Int32.TryParse(args[1], out index);
            string rowID = FindRow(index) == null ? null : FindRow(index).RowID;
            switch (args[0])
            {
                case "Page":
                    int oldPageIndex = PageIndex;
                    if (ClearSelectionBeforePaging) ClearSelection();
                    PageIndex = index;
                    OnPageIndexChange(new GridPageEventArgs(index, oldPageIndex));
                    break;
                case "Sort":
                    GridColumn column = FindColumn(args[1]);
                    string sortField = column == null || column.SortField.Length == 0 ? args[1] : column.SortField;
                    string sortDirection = args.Length > 2 ? args[2] : (SortField == sortField && SortDirection == "ASC" ? "DESC" : "ASC");
                    if (ClearSelectionBeforeSorting) ClearSelection();
                    SortField = sortField;
                    SortDirection = sortDirection;
                    OnSort(new GridSortEventArgs(sortField, sortDirection, column == null ? -1 : column.ColumnIndex, args[1]));
                    break;
                case "RowClick": OnRowClick(new GridRowClickEventArgs(index, rowID)); break;
                case "RowDoubleClick": OnRowDoubleClick(new GridRowClickEventArgs(index, rowID)); break;
                case "RowSelect": OnRowSelect(new GridRowSelectEventArgs(index, rowID)); break;
                case "RowDeselect": OnRowDeselect(new GridRowSelectEventArgs(index, rowID)); break;
                case "RowLazyLoad": OnRowLazyLoad(new GridRowEventArgs(FindRow(index))); break;
                case "Command":
                    GridColumn commandColumn = FindColumn(Convert.ToInt32(args[2]));
                    OnRowCommand(new GridCommandEventArgs(index, rowID, Convert.ToInt32(args[2]), commandColumn == null ? null : commandColumn.ColumnID, args[3], args.Length > 4 ? args[4] : String.Empty));
                    break;
                case "AfterEdit":
                    GridColumn editColumn = FindColumn(args[2]);
                    OnAfterEdit(new GridAfterEditEventArgs(index, rowID, editColumn == null ? -1 : editColumn.ColumnIndex, args[2]));
                    break;
                case "FilterChange": OnFilterChange(EventArgs.Empty); break;
                default: base.RaisePostBackEvent(eventArgument); break;
            }
        }
        public void RejectChanges() { ClearChanges(); AddStartupScript(GetRejectChangesReference()); }
        protected override void RenderBeginTag(System.Web.UI.HtmlTextWriter writer) { base.RenderBeginTag(writer); }
        protected override void RenderEndTag(System.Web.UI.HtmlTextWriter writer) { base.RenderEndTag(writer); }
        protected override object SaveControlState() { return base.SaveControlState(); }
        public void SelectAllRows() { SelectedRowIndexArray = Rows.Where(row => row.RowSelectable).Select(row => row.RowIndex).ToArray(); }
        public void UpdateCellValue(int rowIndex, Newtonsoft.Json.Linq.JObject values) { AddChanges(rowIndex, values); AddStartupScript(GetUpdateCellValueReference(rowIndex, values)); }
        public void UpdateCellValue(int rowIndex, string columnID, string value) { AddChanges(rowIndex, new JObject(new JProperty(columnID, value))); AddStartupScript(GetUpdateCellValueReference(rowIndex, columnID, value)); }
        public void UpdateCellValue(string rowID, Newtonsoft.Json.Linq.JObject values) { AddChanges(FindRow(rowID), values); AddStartupScript(GetUpdateCellValueReference(rowID, values)); }
        public void UpdateCellValue(string rowID, string columnID, string value) { AddChanges(FindRow(rowID), new JObject(new JProperty(columnID, value))); AddStartupScript(GetUpdateCellValueReference(rowID, columnID, value)); }
        public void UpdateTemplateFields() { foreach (GridRow row in Rows) row.InitTemplateContainers(); }

        // One row per data item, raising PreRowDataBound (which may cancel the row) and RowDataBound
        // (whose settable values go back to the row).
        private void BindRows(IEnumerable<object> items)
        {
            foreach (object dataItem in items)
            {
                GridPreRowEventArgs preArgs = new GridPreRowEventArgs(dataItem, Rows.Count);
                OnPreRowDataBound(preArgs);
                if (preArgs.Cancelled) continue;
                GridRow row = new GridRow(this, dataItem, Rows.Count);
                Rows.Add(row);
                _dataKeys.Add(row.DataKeys);
                row.InitTemplateContainers();
                GridRowEventArgs e = new GridRowEventArgs(row);
                OnRowDataBound(e);
                row.RowAttributes = e.RowAttributes; row.RowCssClass = e.RowCssClass; row.RowSelectable = e.RowSelectable;
                row.TreeNodeCheckBox = e.TreeNodeCheckBox; row.TreeNodeCheckBoxDisabled = e.TreeNodeCheckBoxDisabled; row.TreeNodeChecked = e.TreeNodeChecked;
                row.TreeNodeExpanded = e.TreeNodeExpanded; row.TreeNodeLeaf = e.TreeNodeLeaf; row.TreeNodeIcon = e.TreeNodeIcon;
                row.TreeNodeIconFont = e.TreeNodeIconFont; row.TreeNodeIconFontClass = e.TreeNodeIconFontClass; row.TreeNodeIconUrl = e.TreeNodeIconUrl;
            }
        }
        // The records of a data source: the rows of a DataTable or DataView, or the items of a list.
        private static List<object> GetDataItems(object dataSource)
        {
            IListSource listSource = dataSource as IListSource;
            IEnumerable items = listSource != null ? listSource.GetList() : dataSource as IEnumerable;
            return items == null ? new List<object>() : items.Cast<object>().ToList();
        }
        private System.Collections.ObjectModel.Collection<GridColumn> FlattenColumns(GridColumnCollection columns, System.Collections.ObjectModel.Collection<GridColumn> result)
        {
            foreach (GridColumn column in columns)
            {
                column.Grid = this;
                if (column is GroupField) { FlattenColumns(((GroupField)column).Columns, result); continue; }
                column.ColumnIndex = result.Count;
                result.Add(column);
            }
            return result;
        }
        // The client call of this grid, each argument written as JSON.
        private string GetCallReference(string method, params object[] args) { return GetScriptReference(method + "(" + String.Join(",", args.Select(arg => JsonConvert.SerializeObject(arg))) + ");"); }
        private string GetNoSelectionReference(string alertScript) { return "if(!" + GetHasSelectionReference() + "){" + alertScript + "return false;}"; }
        private static JObject GetChangeRecord(string status, int rowIndex, Dictionary<string, object> values)
        {
            JObject record = new JObject(new JProperty("status", status), new JProperty("index", rowIndex));
            if (values != null) record["values"] = JObject.FromObject(values);
            return record;
        }
        private void AddChanges(GridRow row, JObject values) { if (row != null) AddChanges(row.RowIndex, values); }
        private void AddChanges(int rowIndex, JObject values)
        {
            Dictionary<string, object> changes;
            if (!_modifiedDict.TryGetValue(rowIndex, out changes)) _modifiedDict[rowIndex] = changes = new Dictionary<string, object>();
            foreach (JProperty property in values.Properties()) changes[property.Name] = property.Value.ToObject<object>();
        }
        private void ClearChanges() { _newAddedList.Clear(); _deletedList.Clear(); _modifiedDict.Clear(); }
    }
}

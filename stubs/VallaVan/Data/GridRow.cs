// Stand-in for the faked VallaVan library: plain GridRow, with the members that the fakes in src/ name.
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
    public class GridRow
    {
        private Newtonsoft.Json.Linq.JObject[] _cellAttributes;
        public Newtonsoft.Json.Linq.JObject[] CellAttributes { get { return _cellAttributes; } set { _cellAttributes = value; } }
        private string[] _cellCssClasses;
        public string[] CellCssClasses { get { return _cellCssClasses; } set { _cellCssClasses = value; } }
        private object _dataItem;
        public object DataItem { get { return _dataItem; } set { _dataItem = value; } }
        private object[] _dataKeys;
        public object[] DataKeys { get { return _dataKeys; } }
        private Grid _grid;
        public Grid Grid { get { return _grid; } }
        private Newtonsoft.Json.Linq.JObject _rowAttributes;
        public Newtonsoft.Json.Linq.JObject RowAttributes { get { return _rowAttributes; } set { _rowAttributes = value; } }
        private string _rowCssClass;
        public string RowCssClass { get { return _rowCssClass; } set { _rowCssClass = value; } }
        private string _rowGroup;
        public string RowGroup { get { return _rowGroup; } }
        private string _rowID;
        public string RowID { get { return _rowID; } }
        private int _rowIndex;
        public int RowIndex { get { return _rowIndex; } set { _rowIndex = value; } }
        private string _rowParentID;
        public string RowParentID { get { return _rowParentID; } }
        private bool _rowSelectable = true;
        public bool RowSelectable { get { return _rowSelectable; } set { _rowSelectable = value; } }
        private string _rowText;
        public string RowText { get { return _rowText; } }
        private GridTemplateContainer[] _templateContainers;
        public GridTemplateContainer[] TemplateContainers { get { return _templateContainers; } set { _templateContainers = value; } }
        private bool? _treeNodeCheckBox;
        public bool? TreeNodeCheckBox { get { return _treeNodeCheckBox; } set { _treeNodeCheckBox = value; } }
        private bool? _treeNodeCheckBoxDisabled;
        public bool? TreeNodeCheckBoxDisabled { get { return _treeNodeCheckBoxDisabled; } set { _treeNodeCheckBoxDisabled = value; } }
        private bool? _treeNodeChecked;
        public bool? TreeNodeChecked { get { return _treeNodeChecked; } set { _treeNodeChecked = value; } }
        private bool? _treeNodeExpanded;
        public bool? TreeNodeExpanded { get { return _treeNodeExpanded; } set { _treeNodeExpanded = value; } }
        private Icon _treeNodeIcon;
        public Icon TreeNodeIcon { get { return _treeNodeIcon; } set { _treeNodeIcon = value; } }
        private IconFont _treeNodeIconFont;
        public IconFont TreeNodeIconFont { get { return _treeNodeIconFont; } set { _treeNodeIconFont = value; } }
        private string _treeNodeIconFontClass;
        public string TreeNodeIconFontClass { get { return _treeNodeIconFontClass; } set { _treeNodeIconFontClass = value; } }
        private string _treeNodeIconUrl;
        public string TreeNodeIconUrl { get { return _treeNodeIconUrl; } set { _treeNodeIconUrl = value; } }
        private bool? _treeNodeLeaf;
        public bool? TreeNodeLeaf { get { return _treeNodeLeaf; } set { _treeNodeLeaf = value; } }
        private object[] _values;
        public object[] Values { get { return _values; } set { _values = value; } }
        public GridRow() { }
        // Reads the row from its data item: the keys the grid names, its ID, text, parent ID and
        // group fields, and one value for each column.
        public GridRow(Grid grid, object dataItem, int rowIndex)
        {
            _grid = grid;
            _dataItem = dataItem;
            _rowIndex = rowIndex;
            _dataKeys = (grid.DataKeyNames ?? new string[0]).Select(name => GetFieldValue(dataItem, name)).ToArray();
            _rowID = FormatValue(GetFieldValue(dataItem, grid.DataIDField), null);
            _rowText = FormatValue(GetFieldValue(dataItem, grid.DataTextField), null);
            _rowParentID = FormatValue(GetFieldValue(dataItem, grid.DataParentIDField), null);
            _rowGroup = FormatValue(GetFieldValue(dataItem, grid.DataRowGroupField), null);
            _values = grid.AllColumns.Select(GetColumnValue).ToArray();
            _cellCssClasses = new string[_values.Length];
            _cellAttributes = new Newtonsoft.Json.Linq.JObject[_values.Length];
        }
        public System.Web.UI.Control FindControl(string id)
        {
            if (_templateContainers == null) return null;
            return _templateContainers.Where(container => container != null).Select(container => container.FindControl(id)).FirstOrDefault(control => control != null);
        }
        // One container per column: the item template of each template field, bound to this row.
        public void InitTemplateContainers()
        {
            _templateContainers = _grid.AllColumns.Select(column =>
            {
                TemplateField field = column as TemplateField;
                if (field == null || field.ItemTemplate == null) return null;
                GridTemplateContainer container = new GridTemplateContainer(_dataItem, _rowIndex, _grid);
                field.ItemTemplate.InstantiateIn(container);
                container.DataBind();
                return container;
            }).ToArray();
        }
        // The value a column shows for this row, read from the data field it names.
        private object GetColumnValue(GridColumn column)
        {
            switch (column)
            {
                case BoundField field: return FormatValue(GetFieldValue(_dataItem, field.DataField), field.DataFormatString) ?? field.NullDisplayText;
                case RenderBaseField field: return GetFieldValue(_dataItem, field.DataField);
                case CheckBoxField field: return GetFieldValue(_dataItem, field.DataField);
                case HyperLinkField field: return FormatValue(GetFieldValue(_dataItem, field.DataTextField), field.DataTextFormatString) ?? field.Text;
                case LinkButtonField field: return FormatValue(GetFieldValue(_dataItem, field.DataTextField), field.DataTextFormatString) ?? field.Text;
                case WindowField field: return FormatValue(GetFieldValue(_dataItem, field.DataTextField), field.DataTextFormatString) ?? field.Text;
                default: return null;
            }
        }
        // A field of a data item (a DataRowView, a JObject or any object with properties); null
        // when no field is named or the value is DBNull.
        internal static object GetFieldValue(object dataItem, string field)
        {
            if (dataItem == null || String.IsNullOrEmpty(field)) return null;
            object value = DataBinder.GetPropertyValue(dataItem, field);
            return value is DBNull ? null : value;
        }
        internal static string FormatValue(object value, string format)
        {
            if (value == null) return null;
            return String.IsNullOrEmpty(format) ? Convert.ToString(value) : String.Format(format, value);
        }
    }
}

// Stand-in for the faked VallaVan library: plain GridRowEventArgs, with the members that the fakes in src/ name.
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
    public class GridRowEventArgs : System.EventArgs
    {
        private Newtonsoft.Json.Linq.JObject[] _cellAttributes;
        public Newtonsoft.Json.Linq.JObject[] CellAttributes { get { return _cellAttributes; } }
        private string[] _cellCssClasses;
        public string[] CellCssClasses { get { return _cellCssClasses; } }
        private object _dataItem;
        public object DataItem { get { return _dataItem; } }
        private GridRow _row;
        public GridRow Row { get { return _row; } }
        private Newtonsoft.Json.Linq.JObject _rowAttributes;
        public Newtonsoft.Json.Linq.JObject RowAttributes { get { return _rowAttributes; } set { _rowAttributes = value; } }
        private string _rowCssClass;
        public string RowCssClass { get { return _rowCssClass; } set { _rowCssClass = value; } }
        private string _rowID;
        public string RowID { get { return _rowID; } }
        private int _rowIndex;
        public int RowIndex { get { return _rowIndex; } }
        private string _rowParentID;
        public string RowParentID { get { return _rowParentID; } }
        private bool _rowSelectable;
        public bool RowSelectable { get { return _rowSelectable; } set { _rowSelectable = value; } }
        private string _rowText;
        public string RowText { get { return _rowText; } }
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
        public object[] Values { get { return _values; } }
        // Carries the row's values; Grid hands the settable ones back to the row after the event.
        public GridRowEventArgs(GridRow row)
        {
            _row = row; _dataItem = row.DataItem; _rowIndex = row.RowIndex; _rowID = row.RowID; _rowText = row.RowText; _rowParentID = row.RowParentID;
            _values = row.Values; _cellCssClasses = row.CellCssClasses; _cellAttributes = row.CellAttributes;
            _rowAttributes = row.RowAttributes; _rowCssClass = row.RowCssClass; _rowSelectable = row.RowSelectable;
            _treeNodeCheckBox = row.TreeNodeCheckBox; _treeNodeCheckBoxDisabled = row.TreeNodeCheckBoxDisabled; _treeNodeChecked = row.TreeNodeChecked;
            _treeNodeExpanded = row.TreeNodeExpanded; _treeNodeLeaf = row.TreeNodeLeaf; _treeNodeIcon = row.TreeNodeIcon;
            _treeNodeIconFont = row.TreeNodeIconFont; _treeNodeIconFontClass = row.TreeNodeIconFontClass; _treeNodeIconUrl = row.TreeNodeIconUrl;
        }
    }
}

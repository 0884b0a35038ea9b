// Stand-in for the faked VallaVan library: plain GridSortEventArgs, with the members that the fakes in src/ name.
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
    public class GridSortEventArgs : System.EventArgs
    {
        private string _columnID;
        public string ColumnID { get { return _columnID; } }
        private int _columnIndex;
        public int ColumnIndex { get { return _columnIndex; } }
        private string _sortDirection;
        public string SortDirection { get { return _sortDirection; } }
        private string _sortField;
        public string SortField { get { return _sortField; } }
        private string[] _sortFieldArray;
        public string[] SortFieldArray { get { return _sortFieldArray; } }
        public GridSortEventArgs(string sortField, string sortDirection, int columnIndex, string columnID) { _sortField = sortField; _sortDirection = sortDirection; _columnIndex = columnIndex; _columnID = columnID; }
        public GridSortEventArgs(string[] sortFieldArray) { _sortFieldArray = sortFieldArray; }
    }
}

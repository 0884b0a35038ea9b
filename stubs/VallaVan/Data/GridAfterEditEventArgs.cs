// Stand-in for the faked VallaVan library: plain GridAfterEditEventArgs, with the members that the fakes in src/ name.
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
    public class GridAfterEditEventArgs : System.EventArgs
    {
        private string _columnID;
        public string ColumnID { get { return _columnID; } }
        private int _columnIndex;
        public int ColumnIndex { get { return _columnIndex; } }
        private string _rowID;
        public string RowID { get { return _rowID; } }
        private int _rowIndex;
        public int RowIndex { get { return _rowIndex; } }
        public GridAfterEditEventArgs(int rowIndex, string rowID, int columnIndex, string columnID) { _rowIndex = rowIndex; _rowID = rowID; _columnIndex = columnIndex; _columnID = columnID; }
    }
}

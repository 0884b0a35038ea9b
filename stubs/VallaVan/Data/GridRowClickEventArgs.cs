// Stand-in for the faked VallaVan library: plain GridRowClickEventArgs, with the members that the fakes in src/ name.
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
    public class GridRowClickEventArgs : System.EventArgs
    {
        private string _rowID;
        public string RowID { get { return _rowID; } }
        private int _rowIndex;
        public int RowIndex { get { return _rowIndex; } }
        public GridRowClickEventArgs(int rowIndex, string rowID) { _rowIndex = rowIndex; _rowID = rowID; }
    }
}

// Stand-in for the faked VallaVan library: plain GridCommandEventArgs, with the members that the fakes in src/ name.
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
    public class GridCommandEventArgs : EventArgs
    {
        private string _columnID;
        public string ColumnID { get { return _columnID; } }
        private int _columnIndex;
        public int ColumnIndex { get { return _columnIndex; } }
        private string _commandArgument;
        public string CommandArgument { get { return _commandArgument; } }
        private string _commandName;
        public string CommandName { get { return _commandName; } }
        private string _rowID;
        public string RowID { get { return _rowID; } }
        private int _rowIndex;
        public int RowIndex { get { return _rowIndex; } }
        public GridCommandEventArgs(int rowIndex, string rowID, int columnIndex, string columnID, string commandName, string commandArgument)
        {
            _rowIndex = rowIndex; _rowID = rowID; _columnIndex = columnIndex; _columnID = columnID;
            _commandName = commandName; _commandArgument = commandArgument;
        }
    }
}

// Stand-in for the faked VallaVan library: plain GridPageEventArgs, with the members that the fakes in src/ name.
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
    public class GridPageEventArgs : System.EventArgs
    {
        private int _newPageIndex;
        public int NewPageIndex { get { return _newPageIndex; } }
        private int _oldPageIndex;
        public int OldPageIndex { get { return _oldPageIndex; } }
        public GridPageEventArgs(int newPageIndex) { _newPageIndex = newPageIndex; }
        public GridPageEventArgs(int newPageIndex, int oldPageIndex) { _newPageIndex = newPageIndex; _oldPageIndex = oldPageIndex; }
    }
}

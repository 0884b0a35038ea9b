// Stand-in for the faked VallaVan library: plain ListPreItemEventArgs, with the members that the fakes in src/ name.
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
    public class ListPreItemEventArgs : System.EventArgs
    {
        private bool _cancelled;
        public bool Cancelled { get { return _cancelled; } set { _cancelled = value; } }
        private object _dataItem;
        public object DataItem { get { return _dataItem; } }
        public ListPreItemEventArgs(object dataItem) { _dataItem = dataItem; }
    }
}

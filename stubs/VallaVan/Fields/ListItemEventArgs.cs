// Stand-in for the faked VallaVan library: plain ListItemEventArgs, with the members that the fakes in src/ name.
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
    public class ListItemEventArgs : System.EventArgs
    {
        private object _dataItem;
        public object DataItem { get { return _dataItem; } }
        private ListItem _item;
        public ListItem Item { get { return _item; } }
        public ListItemEventArgs(ListItem item, object dataItem) { _item = item; _dataItem = dataItem; }
    }
}

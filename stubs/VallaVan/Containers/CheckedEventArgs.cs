// Stand-in for the faked VallaVan library: plain CheckedEventArgs, with the members that the fakes in src/ name.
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
    public class CheckedEventArgs : System.EventArgs
    {
        private bool _checked;
        public bool Checked { get { return _checked; } }
        public CheckedEventArgs(bool isChecked) { _checked = isChecked; }
    }
}

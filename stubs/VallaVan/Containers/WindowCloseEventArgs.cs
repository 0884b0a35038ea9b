// Stand-in for the faked VallaVan library: plain WindowCloseEventArgs, with the members that the fakes in src/ name.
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
    public class WindowCloseEventArgs : System.EventArgs
    {
        private string _closeArgument;
        public string CloseArgument { get { return _closeArgument; } }
        public WindowCloseEventArgs(string closeArgument) { _closeArgument = closeArgument; }
    }
}

// Stand-in for the faked VallaVan library: plain Listener, with the members that the fakes in src/ name.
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
    public class Listener
    {
        // ---- generated members ----
        private string _event;
        public string Event { get { return _event; } set { _event = value; } }
        private string _handler;
        public string Handler { get { return _handler; } set { _handler = value; } }
        public Listener() { }  /* TODO ctor */
        public Listener(string text, string text2) { }  /* TODO ctor */
    }
}

// Stand-in for the faked VallaVan library: plain ListenerCollection, with the members that the fakes in src/ name.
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
    public class ListenerCollection : BaseCollection<Listener>
    {
        // ---- generated members ----
        public ListenerCollection() : base(null) { }  /* TODO ctor */
        public string GetEventHandler(string text) { return String.Empty; /* TODO */ }
        public Listener GetListenerByName(string text) { return default(Listener); /* TODO */ }
    }
}

// Stand-in for the faked VallaVan library: plain XmlAttributeMapping, with the members that the fakes in src/ name.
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
    public class XmlAttributeMapping
    {
        // ---- generated members ----
        private string _from;
        public string From { get { return _from; } set { _from = value; } }
        private string _to;
        public string To { get { return _to; } set { _to = value; } }
        public XmlAttributeMapping() { }  /* TODO ctor */
    }
}

// Stand-in for the faked VallaVan library: plain HtmlNodeBuilder, with the members that the fakes in src/ name.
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
    public class HtmlNodeBuilder
    {
        // ---- generated members ----
        private string _innerProperty;
        public string InnerProperty { get { return _innerProperty; } set { _innerProperty = value; } }
        public HtmlNodeBuilder(string text) { }  /* TODO ctor */
        public HtmlNodeBuilder() { }
        public string GetProperty(string text) { return String.Empty; /* TODO */ }
        public void SetProperty(string text, string text2) { /* TODO */ }
        public virtual string ToString() { return String.Empty; /* TODO */ }
    }
}

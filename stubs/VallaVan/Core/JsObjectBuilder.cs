// Stand-in for the faked VallaVan library: plain JsObjectBuilder, with the members that the fakes in src/ name.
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
    public class JsObjectBuilder
    {
        // ---- generated members ----
        private int _count;
        public int Count { get { return _count; } }
        public JsObjectBuilder() { }  /* TODO ctor */
        public JsObjectBuilder(string text, object obj) { }  /* TODO ctor */
        public JsObjectBuilder(string text, object obj, bool flag) { }  /* TODO ctor */
        public void AddProperty(string text, object obj) { /* TODO */ }
        public void AddProperty(string text, object obj, bool flag) { /* TODO */ }
        public bool ContainsProperty(string text) { return false; /* TODO */ }
        public string GetProperty(string text) { return String.Empty; /* TODO */ }
        public void RemoveProperty(string text) { /* TODO */ }
        public virtual string ToString() { return String.Empty; /* TODO */ }
    }
}

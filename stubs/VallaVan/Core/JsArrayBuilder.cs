// Stand-in for the faked VallaVan library: plain JsArrayBuilder, with the members that the fakes in src/ name.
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
    public class JsArrayBuilder
    {
        // ---- generated members ----
        private int _count;
        public int Count { get { return _count; } }
        private System.Collections.Generic.List<string> _properties;
        public System.Collections.Generic.List<string> Properties { get { return _properties; } set { _properties = value; } }
        public JsArrayBuilder() { }  /* TODO ctor */
        public JsArrayBuilder(object obj) { }  /* TODO ctor */
        public JsArrayBuilder(object obj, bool flag) { }  /* TODO ctor */
        public void AddProperty(object obj) { /* TODO */ }
        public void AddProperty(object obj, bool flag) { /* TODO */ }
        public void RemoveProperty(string text) { /* TODO */ }
        public void Reverse() { /* TODO */ }
        public virtual string ToString() { return String.Empty; /* TODO */ }
    }
}

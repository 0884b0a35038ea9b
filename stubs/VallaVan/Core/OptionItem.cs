// Stand-in for the faked VallaVan library: plain OptionItem, with the members that the fakes in src/ name.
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
    public class OptionItem
    {
        // ---- generated members ----
        private string _key;
        public string Key { get { return _key; } set { _key = value; } }
        private bool _persistOriginal;
        public bool PersistOriginal { get { return _persistOriginal; } set { _persistOriginal = value; } }
        private string _value;
        public string Value { get { return _value; } set { _value = value; } }
        public OptionItem() { }  /* TODO ctor */
        public OptionItem(string text, string text2) { }  /* TODO ctor */
        public OptionItem(string text, string text2, bool flag) { }  /* TODO ctor */
    }
}

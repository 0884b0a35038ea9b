// Stand-in for the faked VallaVan library: plain RadioItem, with the members that the fakes in src/ name.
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
    public class RadioItem
    {
        private bool _enabled = true;
        public bool Enabled { get { return _enabled; } set { _enabled = value; } }
        private bool _selected;
        public bool Selected { get { return _selected; } set { _selected = value; } }
        private string _text;
        public string Text { get { return _text; } set { _text = value; } }
        private string _value;
        public string Value { get { return _value; } set { _value = value; } }
        public RadioItem() { }
        public RadioItem(string text, string value) : this(text, value, false) { }
        public RadioItem(string text, string value, bool selected) { _text = text; _value = value; _selected = selected; }
    }
}

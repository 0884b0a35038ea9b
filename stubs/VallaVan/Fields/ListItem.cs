// Stand-in for the faked VallaVan library: plain ListItem, with the members that the fakes in src/ name.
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
    public class ListItem
    {
        private string _display;
        public string Display { get { return _display; } set { _display = value; } }
        private bool _enableSelect = true;
        public bool EnableSelect { get { return _enableSelect; } set { _enableSelect = value; } }
        private string _group;
        public string Group { get { return _group; } set { _group = value; } }
        private bool _selected;
        public bool Selected { get { return _selected; } set { _selected = value; } }
        private int _simulateTreeLevel;
        public int SimulateTreeLevel { get { return _simulateTreeLevel; } set { _simulateTreeLevel = value; } }
        private string _text;
        public string Text { get { return _text; } set { _text = value; } }
        private string _value;
        public string Value { get { return _value; } set { _value = value; } }
        public ListItem() { }
        public ListItem(string text, string value) : this(text, value, false) { }
        public ListItem(string text, string value, bool selected) { _text = text; _value = value; _selected = selected; }
    }
}

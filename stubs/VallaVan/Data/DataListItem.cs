// Stand-in for the faked VallaVan library: plain DataListItem, with the members that the fakes in src/ name.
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
    public class DataListItem
    {
        private bool _enableSelect = true;
        public bool EnableSelect { get { return _enableSelect; } set { _enableSelect = value; } }
        private string _group;
        public string Group { get { return _group; } set { _group = value; } }
        private string _navigateUrl;
        public string NavigateUrl { get { return _navigateUrl; } set { _navigateUrl = value; } }
        private bool _selected;
        public bool Selected { get { return _selected; } set { _selected = value; } }
        private bool _showArrow;
        public bool ShowArrow { get { return _showArrow; } set { _showArrow = value; } }
        private string _target;
        public string Target { get { return _target; } set { _target = value; } }
        private string _text;
        public string Text { get { return _text; } set { _text = value; } }
        private string _value;
        public string Value { get { return _value; } set { _value = value; } }
        public DataListItem() { }
        public DataListItem(string text, string value) : this(text, value, true) { }
        public DataListItem(string text, string value, bool enableSelect) { _text = text; _value = value; _enableSelect = enableSelect; }
    }
}

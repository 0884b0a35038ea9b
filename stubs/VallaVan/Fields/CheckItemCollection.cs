// Stand-in for the faked VallaVan library: plain CheckItemCollection, with the members that the fakes in src/ name.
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
    public class CheckItemCollection : BaseCollection<CheckItem>
    {
        public CheckItemCollection() : base(null) { }
        public int Add(string text, string value) { Add(new CheckItem(text, value)); return Count - 1; }
        public CheckItem FindByText(string text) { return FindByText(text, false); }
        public CheckItem FindByText(string text, bool ignoreCase)
        {
            foreach (CheckItem item in this)
            {
                if (String.Equals(item.Text, text, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return item;
            }
            return null;
        }
        public CheckItem FindByValue(string value)
        {
            foreach (CheckItem item in this)
            {
                if (item.Value == value) return item;
            }
            return null;
        }
    }
}

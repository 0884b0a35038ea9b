// Stand-in for the faked VallaVan library: plain ListItemCollection, with the members that the fakes in src/ name.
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
    public class ListItemCollection : BaseCollection<ListItem>
    {
        public ListItemCollection() : base(null) { }
        public int Add(string text, string value) { Add(new ListItem(text, value)); return Count - 1; }
        public ListItem FindByText(string text) { return FindByText(text, false); }
        public ListItem FindByText(string text, bool ignoreCase)
        {
            foreach (ListItem item in this)
            {
                if (String.Equals(item.Text, text, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return item;
            }
            return null;
        }
        public ListItem FindByValue(string value)
        {
            foreach (ListItem item in this)
            {
                if (item.Value == value) return item;
            }
            return null;
        }
    }
}

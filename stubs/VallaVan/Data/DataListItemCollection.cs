// Stand-in for the faked VallaVan library: plain DataListItemCollection, with the members that the fakes in src/ name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class DataListItemCollection : BaseCollection<DataListItem>
    {
        public DataListItemCollection() : base(null) { }
        // Adds an item with that text and value, and returns its index.
        public int Add(string text, string value) { Add(new DataListItem(text, value)); return Count - 1; }
        public DataListItem FindByText(string text) { return FindByText(text, false); }
        public DataListItem FindByText(string text, bool ignoreCase) { return this.FirstOrDefault(item => String.Equals(item.Text, text, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)); }
        public DataListItem FindByValue(string value) { return this.FirstOrDefault(item => item.Value == value); }
    }
}

// Stand-in for the faked VallaVan library: plain RadioItemCollection, with the members that the fakes in src/ name.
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
    public class RadioItemCollection : BaseCollection<RadioItem>
    {
        public RadioItemCollection() : base(null) { }
        public int Add(string text, string value) { Add(new RadioItem(text, value)); return Count - 1; }
        public RadioItem FindByText(string text) { return FindByText(text, false); }
        public RadioItem FindByText(string text, bool ignoreCase)
        {
            foreach (RadioItem item in this)
            {
                if (String.Equals(item.Text, text, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return item;
            }
            return null;
        }
        public RadioItem FindByValue(string value)
        {
            foreach (RadioItem item in this)
            {
                if (item.Value == value) return item;
            }
            return null;
        }
    }
}

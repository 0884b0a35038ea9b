// Stand-in for the faked VallaVan library: plain DataListItemCollection, with the members that the fakes in src/ name.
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
    public class DataListItemCollection : BaseCollection<DataListItem>
    {
        // ---- generated members ----
        public DataListItemCollection() : base(null) { }  /* TODO ctor */
        public int Add(string text, string text2) { return 0; /* TODO */ }
        public DataListItem FindByText(string text) { return default(DataListItem); /* TODO */ }
        public DataListItem FindByText(string text, bool flag) { return default(DataListItem); /* TODO */ }
        public DataListItem FindByValue(string text) { return default(DataListItem); /* TODO */ }
    }
}

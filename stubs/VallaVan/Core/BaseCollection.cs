// Stand-in for the faked VallaVan library: plain BaseCollection, with the members that the fakes in src/ name.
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
    public class BaseCollection<T> : System.Collections.ObjectModel.Collection<T>
    {
        // ---- generated members ----
        public BaseCollection(ControlBase controlBase) { }  /* TODO ctor */
        protected override void ClearItems() { base.ClearItems(); }
        protected override void InsertItem(int index, T t) { base.InsertItem(index, t); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); }
    }
}

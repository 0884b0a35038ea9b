// Stand-in for the faked VallaVan library: plain FormRow, with the members that the fakes in src/ name.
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
    public class FormRow : Container
    {
        public string ColumnWidths { get { object o = ViewState["ColumnWidths"]; return o == null ? String.Empty : (string)o; } set { ViewState["ColumnWidths"] = value; } }
        private ControlBaseCollection _items;
        public virtual ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        public FormRow() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

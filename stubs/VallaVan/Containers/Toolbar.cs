// Stand-in for the faked VallaVan library: plain Toolbar, with the members that the fakes in src/ name.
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
    /// <summary>
    /// Holds toolbar settings in ViewState, each reading false, Unit.Empty, an empty string or its
    /// enum default until set, and creates its Items collection on first read.
    /// </summary>
    public class Toolbar : Container
    {
        public bool HeaderStyle { get { object o = ViewState["HeaderStyle"]; return o == null ? false : (bool)o; } set { ViewState["HeaderStyle"] = value; } }
        public System.Web.UI.WebControls.Unit ItemSpace { get { object o = ViewState["ItemSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ItemSpace"] = value; } }
        private ControlBaseCollection _items;
        public virtual ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public System.Web.UI.WebControls.Unit ItemsSpace { get { object o = ViewState["ItemsSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ItemsSpace"] = value; } }
        public virtual ToolbarPosition Position { get { object o = ViewState["Position"]; return o == null ? default(ToolbarPosition) : (ToolbarPosition)o; } set { ViewState["Position"] = value; } }
        public string Title { get { object o = ViewState["Title"]; return o == null ? String.Empty : (string)o; } set { ViewState["Title"] = value; } }
        public ToolbarAlign ToolbarAlign { get { object o = ViewState["ToolbarAlign"]; return o == null ? default(ToolbarAlign) : (ToolbarAlign)o; } set { ViewState["ToolbarAlign"] = value; } }
        public Toolbar() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

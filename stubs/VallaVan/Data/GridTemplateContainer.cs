// Stand-in for the faked VallaVan library: plain GridTemplateContainer, with the members that the fakes in src/ name.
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
    public class GridTemplateContainer : System.Web.UI.WebControls.WebControl, IDataItemContainer
    {
        private object _dataItem;
        public object DataItem { get { return _dataItem; } }
        public int DataItemIndex { get { object o = ViewState["DataItemIndex"]; return o == null ? 0 : (int)o; } }
        public int DisplayIndex { get { object o = ViewState["DisplayIndex"]; return o == null ? 0 : (int)o; } }
        private Grid _grid;
        public Grid Grid { get { return _grid; } }
        public GridTemplateContainer(object dataItem, int rowIndex, Grid grid) { _dataItem = dataItem; ViewState["DataItemIndex"] = rowIndex; ViewState["DisplayIndex"] = rowIndex; _grid = grid; }
        protected override void CreateChildControls() { base.CreateChildControls(); }
        protected override void OnInit(System.EventArgs e) { base.OnInit(e); }
        public override void RenderBeginTag(System.Web.UI.HtmlTextWriter writer) { base.RenderBeginTag(writer); }
        public override void RenderEndTag(System.Web.UI.HtmlTextWriter writer) { base.RenderEndTag(writer); }
    }
}

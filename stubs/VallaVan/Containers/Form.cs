// Stand-in for the faked VallaVan library: plain Form, with the members that the fakes in src/ name.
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
    public class Form : FormBase
    {
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public System.Web.UI.WebControls.Unit FormRowItemSpace { get { object o = ViewState["FormRowItemSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["FormRowItemSpace"] = value; } }
        public System.Web.UI.WebControls.Unit FormRowItemsSpace { get { object o = ViewState["FormRowItemsSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["FormRowItemsSpace"] = value; } }
        private FormRowCollection _rows;
        public virtual FormRowCollection Rows { get { return _rows ?? (_rows = new FormRowCollection(this)); } set { _rows = value; } }
        public Form() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

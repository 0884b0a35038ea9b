// Stand-in for the faked VallaVan library: plain RenderBaseField, with the members that the fakes in src/ name.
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
    public class RenderBaseField : GridColumn
    {
        public string DataField { get { object o = ViewState["DataField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataField"] = value; } }
        public virtual bool EnableColumnEdit { get { object o = ViewState["EnableColumnEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnEdit"] = value; } }
        public RenderBaseField() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

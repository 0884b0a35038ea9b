// Stand-in for the faked VallaVan library: plain BoundField, with the members that the fakes in src/ name.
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
    public class BoundField : BaseField
    {
        public string DataField { get { object o = ViewState["DataField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataField"] = value; } }
        public string DataFormatString { get { object o = ViewState["DataFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataFormatString"] = value; } }
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        public bool HtmlEncode { get { object o = ViewState["HtmlEncode"]; return o == null ? true : (bool)o; } set { ViewState["HtmlEncode"] = value; } }
        public bool HtmlEncodeFormatString { get { object o = ViewState["HtmlEncodeFormatString"]; return o == null ? true : (bool)o; } set { ViewState["HtmlEncodeFormatString"] = value; } }
        public string NullDisplayText { get { object o = ViewState["NullDisplayText"]; return o == null ? String.Empty : (string)o; } set { ViewState["NullDisplayText"] = value; } }
        public BoundField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

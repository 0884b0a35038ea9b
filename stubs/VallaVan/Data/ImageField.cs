// Stand-in for the faked VallaVan library: plain ImageField, with the members that the fakes in src/ name.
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
    public class ImageField : BaseField
    {
        public string DataImageUrlField { get { object o = ViewState["DataImageUrlField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataImageUrlField"] = value; } }
        public string DataImageUrlFormatString { get { object o = ViewState["DataImageUrlFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataImageUrlFormatString"] = value; } }
        public System.Web.UI.WebControls.Unit ImageHeight { get { object o = ViewState["ImageHeight"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ImageHeight"] = value; } }
        public string ImageUrl { get { object o = ViewState["ImageUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["ImageUrl"] = value; } }
        public System.Web.UI.WebControls.Unit ImageWidth { get { object o = ViewState["ImageWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ImageWidth"] = value; } }
        public ImageField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

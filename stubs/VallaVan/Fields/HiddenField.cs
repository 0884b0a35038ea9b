// Stand-in for the faked VallaVan library: plain HiddenField, with the members that the fakes in src/ name.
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
    public class HiddenField : RealTextField
    {
        public override bool Hidden { get { object o = ViewState["Hidden"]; return o == null ? true : (bool)o; } set { ViewState["Hidden"] = value; } }
        public HiddenField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

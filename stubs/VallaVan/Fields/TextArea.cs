// Stand-in for the faked VallaVan library: plain TextArea, with the members that the fakes in src/ name.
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
    public class TextArea : RealTextField
    {
        public bool AutoGrowHeight { get { object o = ViewState["AutoGrowHeight"]; return o == null ? false : (bool)o; } set { ViewState["AutoGrowHeight"] = value; } }
        public Unit AutoGrowHeightMax { get { object o = ViewState["AutoGrowHeightMax"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["AutoGrowHeightMax"] = value; } }
        public Unit AutoGrowHeightMin { get { object o = ViewState["AutoGrowHeightMin"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["AutoGrowHeightMin"] = value; } }
        public Unit MinHeight { get { object o = ViewState["MinHeight"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MinHeight"] = value; } }
        public override string NextClickControl { get { object o = ViewState["NextClickControl"]; return o == null ? String.Empty : (string)o; } set { ViewState["NextClickControl"] = value; } }
        public override string NextFocusControl { get { object o = ViewState["NextFocusControl"]; return o == null ? String.Empty : (string)o; } set { ViewState["NextFocusControl"] = value; } }
        public TextArea() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

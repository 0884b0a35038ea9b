// Stand-in for the faked VallaVan library: plain RenderCheckField, with the members that the fakes in src/ name.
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
    public class RenderCheckField : RenderBaseField
    {
        public CheckBoxDisplayType DisplayType { get { object o = ViewState["DisplayType"]; return o == null ? default(CheckBoxDisplayType) : (CheckBoxDisplayType)o; } set { ViewState["DisplayType"] = value; } }
        public bool RenderAsStaticField { get { object o = ViewState["RenderAsStaticField"]; return o == null ? false : (bool)o; } set { ViewState["RenderAsStaticField"] = value; } }
        public string SwitchOffText { get { object o = ViewState["SwitchOffText"]; return o == null ? String.Empty : (string)o; } set { ViewState["SwitchOffText"] = value; } }
        public string SwitchOnText { get { object o = ViewState["SwitchOnText"]; return o == null ? String.Empty : (string)o; } set { ViewState["SwitchOnText"] = value; } }
        public bool SwitchTextVisible { get { object o = ViewState["SwitchTextVisible"]; return o == null ? false : (bool)o; } set { ViewState["SwitchTextVisible"] = value; } }
        public RenderCheckField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

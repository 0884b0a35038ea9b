// Stand-in for the faked VallaVan library: plain Label, with the members that the fakes in src/ name.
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
    public class Label : Field
    {
        public bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        public bool EncodeText { get { object o = ViewState["EncodeText"]; return o == null ? false : (bool)o; } set { ViewState["EncodeText"] = value; } }
        public override bool FocusOnPageLoad { get { object o = ViewState["FocusOnPageLoad"]; return o == null ? false : (bool)o; } }
        public override short? TabIndex { get { object o = ViewState["TabIndex"]; return o == null ? null : (short?)o; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public Label() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

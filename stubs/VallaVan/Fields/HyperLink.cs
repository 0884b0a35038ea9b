// Stand-in for the faked VallaVan library: plain HyperLink, with the members that the fakes in src/ name.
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
    public class HyperLink : Field
    {
        public virtual bool EncodeText { get { object o = ViewState["EncodeText"]; return o == null ? false : (bool)o; } set { ViewState["EncodeText"] = value; } }
        public string NavigateUrl { get { object o = ViewState["NavigateUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["NavigateUrl"] = value; } }
        public string OnClientClick { get { object o = ViewState["OnClientClick"]; return o == null ? String.Empty : (string)o; } set { ViewState["OnClientClick"] = value; } }
        public override short? TabIndex { get { object o = ViewState["TabIndex"]; return o == null ? null : (short?)o; } set { ViewState["TabIndex"] = value; } }
        public string Target { get { object o = ViewState["Target"]; return o == null ? String.Empty : (string)o; } set { ViewState["Target"] = value; } }
        public virtual string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public HyperLink() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

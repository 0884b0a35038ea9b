// Stand-in for the faked VallaVan library: plain Component, with the members that the fakes in src/ name.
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
    public class Component : ControlBase
    {
        // ---- generated members ----
        public virtual string CssClass { get { object o = ViewState["CssClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["CssClass"] = value; } }
        public virtual string CssStyle { get { object o = ViewState["CssStyle"]; return o == null ? String.Empty : (string)o; } set { ViewState["CssStyle"] = value; } }
        public virtual bool FocusOnPageLoad { get { object o = ViewState["FocusOnPageLoad"]; return o == null ? false : (bool)o; } set { ViewState["FocusOnPageLoad"] = value; } }
        public string Margin { get { object o = ViewState["Margin"]; return o == null ? String.Empty : (string)o; } set { ViewState["Margin"] = value; } }
        public Unit MarginBottom { get { object o = ViewState["MarginBottom"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginBottom"] = value; } }
        public Unit MarginLeft { get { object o = ViewState["MarginLeft"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginLeft"] = value; } }
        public Unit MarginRight { get { object o = ViewState["MarginRight"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginRight"] = value; } }
        public Unit MarginTop { get { object o = ViewState["MarginTop"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginTop"] = value; } }
        private ValidateRequestMode _validateRequestMode;
        public override ValidateRequestMode ValidateRequestMode { get { return _validateRequestMode; } set { _validateRequestMode = value; } }
        public Component() { }  /* TODO ctor */
        internal void AddExtraStyle(string text, string text2) { /* TODO */ }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

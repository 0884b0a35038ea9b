// Stand-in for the faked VallaVan library: plain Timer, with the members that the fakes in src/ name.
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
    public class Timer : ControlBase
    {
        // ---- generated members ----
        public int Interval { get { object o = ViewState["Interval"]; return o == null ? 0 : (int)o; } set { ViewState["Interval"] = value; } }
        private System.Web.UI.ValidateRequestMode _validateRequestMode;
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode { get { return _validateRequestMode; } set { _validateRequestMode = value; } }
        public event System.EventHandler Tick;
        public Timer() { }  /* TODO ctor */
        static Timer() { }
        protected override string GetEnabledPropertyChangedScript() { return base.GetEnabledPropertyChangedScript(); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnTick(System.EventArgs e) { if (Tick != null) Tick(this, e); }
        public void RaisePostBackEvent(string text) { /* TODO */ }
    }
}

// Stand-in for the faked VallaVan library: plain TriggerBox, with the members that the fakes in src/ name.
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
    public class TriggerBox : RealTextField
    {
        public bool AutoShowClearIcon { get { object o = ViewState["AutoShowClearIcon"]; return o == null ? false : (bool)o; } set { ViewState["AutoShowClearIcon"] = value; } }
        public bool EnableClickAction { get { object o = ViewState["EnableClickAction"]; return o == null ? false : (bool)o; } set { ViewState["EnableClickAction"] = value; } }
        public bool EnableEdit { get { object o = ViewState["EnableEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableEdit"] = value; } }
        public bool EnablePostBack { get { object o = ViewState["EnablePostBack"]; return o == null ? false : (bool)o; } set { ViewState["EnablePostBack"] = value; } }
        public string OnClientTriggerClick { get { object o = ViewState["OnClientTriggerClick"]; return o == null ? String.Empty : (string)o; } set { ViewState["OnClientTriggerClick"] = value; } }
        public bool ShowTrigger { get { object o = ViewState["ShowTrigger"]; return o == null ? false : (bool)o; } set { ViewState["ShowTrigger"] = value; } }
        public virtual TriggerIcon TriggerIcon { get { object o = ViewState["TriggerIcon"]; return o == null ? default(TriggerIcon) : (TriggerIcon)o; } set { ViewState["TriggerIcon"] = value; } }
        public virtual string TriggerIconUrl { get { object o = ViewState["TriggerIconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["TriggerIconUrl"] = value; } }
        public event System.EventHandler TriggerClick;
        public TriggerBox() { }
        static TriggerBox() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnTriggerClick(System.EventArgs e) { if (TriggerClick != null) TriggerClick(this, e); }
        public override void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "TriggerClick") OnTriggerClick(EventArgs.Empty);
            else base.RaisePostBackEvent(eventArgument);
        }
    }
}

// Stand-in for the faked VallaVan library: plain TwinTriggerBox, with the members that the fakes in src/ name.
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
    public class TwinTriggerBox : RealTextField
    {
        public bool AutoShowClearIcon { get { object o = ViewState["AutoShowClearIcon"]; return o == null ? false : (bool)o; } set { ViewState["AutoShowClearIcon"] = value; } }
        public bool EnableClickAction { get { object o = ViewState["EnableClickAction"]; return o == null ? false : (bool)o; } set { ViewState["EnableClickAction"] = value; } }
        public bool EnableEdit { get { object o = ViewState["EnableEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableEdit"] = value; } }
        public bool EnableTrigger1PostBack { get { object o = ViewState["EnableTrigger1PostBack"]; return o == null ? false : (bool)o; } set { ViewState["EnableTrigger1PostBack"] = value; } }
        public bool EnableTrigger2PostBack { get { object o = ViewState["EnableTrigger2PostBack"]; return o == null ? false : (bool)o; } set { ViewState["EnableTrigger2PostBack"] = value; } }
        public string OnClientTrigger1Click { get { object o = ViewState["OnClientTrigger1Click"]; return o == null ? String.Empty : (string)o; } set { ViewState["OnClientTrigger1Click"] = value; } }
        public string OnClientTrigger2Click { get { object o = ViewState["OnClientTrigger2Click"]; return o == null ? String.Empty : (string)o; } set { ViewState["OnClientTrigger2Click"] = value; } }
        public bool ShowTrigger { get { object o = ViewState["ShowTrigger"]; return o == null ? false : (bool)o; } set { ViewState["ShowTrigger"] = value; } }
        public bool ShowTrigger1 { get { object o = ViewState["ShowTrigger1"]; return o == null ? false : (bool)o; } set { ViewState["ShowTrigger1"] = value; } }
        public bool ShowTrigger2 { get { object o = ViewState["ShowTrigger2"]; return o == null ? false : (bool)o; } set { ViewState["ShowTrigger2"] = value; } }
        public virtual TriggerIcon Trigger1Icon { get { object o = ViewState["Trigger1Icon"]; return o == null ? default(TriggerIcon) : (TriggerIcon)o; } set { ViewState["Trigger1Icon"] = value; } }
        public virtual string Trigger1IconUrl { get { object o = ViewState["Trigger1IconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["Trigger1IconUrl"] = value; } }
        public virtual TriggerIcon Trigger2Icon { get { object o = ViewState["Trigger2Icon"]; return o == null ? default(TriggerIcon) : (TriggerIcon)o; } set { ViewState["Trigger2Icon"] = value; } }
        public virtual string Trigger2IconUrl { get { object o = ViewState["Trigger2IconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["Trigger2IconUrl"] = value; } }
        public event System.EventHandler Trigger1Click;
        public event System.EventHandler Trigger2Click;
        public TwinTriggerBox() { }
        static TwinTriggerBox() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnTrigger1Click(System.EventArgs e) { if (Trigger1Click != null) Trigger1Click(this, e); }
        protected virtual void OnTrigger2Click(System.EventArgs e) { if (Trigger2Click != null) Trigger2Click(this, e); }
        public override void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "Trigger1Click") OnTrigger1Click(EventArgs.Empty);
            else if (eventArgument == "Trigger2Click") OnTrigger2Click(EventArgs.Empty);
            else base.RaisePostBackEvent(eventArgument);
        }
    }
}

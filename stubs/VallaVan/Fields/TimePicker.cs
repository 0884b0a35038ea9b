// Stand-in for the faked VallaVan library: plain TimePicker, with the members that the fakes in src/ name.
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
    public class TimePicker : RealTextField
    {
        public bool AutoShowClearIcon { get { object o = ViewState["AutoShowClearIcon"]; return o == null ? false : (bool)o; } set { ViewState["AutoShowClearIcon"] = value; } }
        public bool EnableClearIconClickEvent { get { object o = ViewState["EnableClearIconClickEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableClearIconClickEvent"] = value; } }
        public bool EnableClickAction { get { object o = ViewState["EnableClickAction"]; return o == null ? false : (bool)o; } set { ViewState["EnableClickAction"] = value; } }
        public bool EnableEdit { get { object o = ViewState["EnableEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableEdit"] = value; } }
        public bool EnableTimeSelectEvent { get { object o = ViewState["EnableTimeSelectEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableTimeSelectEvent"] = value; } }
        public short Increment { get { object o = ViewState["Increment"]; return o == null ? (short)0 : (short)o; } set { ViewState["Increment"] = value; } }
        public System.Nullable<System.DateTime> MaxTime { get { object o = ViewState["MaxTime"]; return o == null ? null : (System.Nullable<System.DateTime>)o; } set { ViewState["MaxTime"] = value; } }
        public string MaxTimeText { get { object o = ViewState["MaxTimeText"]; return o == null ? String.Empty : (string)o; } set { ViewState["MaxTimeText"] = value; } }
        public System.Nullable<System.DateTime> MinTime { get { object o = ViewState["MinTime"]; return o == null ? null : (System.Nullable<System.DateTime>)o; } set { ViewState["MinTime"] = value; } }
        public string MinTimeText { get { object o = ViewState["MinTimeText"]; return o == null ? String.Empty : (string)o; } set { ViewState["MinTimeText"] = value; } }
        public System.Nullable<System.DateTime> SelectedDate { get { object o = ViewState["SelectedDate"]; return o == null ? null : (System.Nullable<System.DateTime>)o; } set { ViewState["SelectedDate"] = value; } }
        public string TimeFormatString { get { object o = ViewState["TimeFormatString"]; return o == null ? String.Empty : (string)o; } }
        public virtual event System.EventHandler ClearIconClick;
        public virtual event System.EventHandler DateSelect;
        public TimePicker() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnClearIconClick(System.EventArgs e) { if (ClearIconClick != null) ClearIconClick(this, e); }
        protected virtual void OnDateSelect(System.EventArgs e) { if (DateSelect != null) DateSelect(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public override void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "DateSelect") OnDateSelect(EventArgs.Empty);
            else if (eventArgument == "ClearIconClick") OnClearIconClick(EventArgs.Empty);
            else base.RaisePostBackEvent(eventArgument);
        }
    }
}

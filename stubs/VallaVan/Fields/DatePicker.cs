// Stand-in for the faked VallaVan library: plain DatePicker, with the members that the fakes in src/ name.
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
    public class DatePicker : RealTextField
    {
        public bool AutoShowClearIcon { get { object o = ViewState["AutoShowClearIcon"]; return o == null ? false : (bool)o; } set { ViewState["AutoShowClearIcon"] = value; } }
        public string DateFormatString { get { object o = ViewState["DateFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DateFormatString"] = value; } }
        public CalendarDisplayType DisplayType { get { object o = ViewState["DisplayType"]; return o == null ? default(CalendarDisplayType) : (CalendarDisplayType)o; } set { ViewState["DisplayType"] = value; } }
        public bool EnableClearIconClickEvent { get { object o = ViewState["EnableClearIconClickEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableClearIconClickEvent"] = value; } }
        public bool EnableClickAction { get { object o = ViewState["EnableClickAction"]; return o == null ? false : (bool)o; } set { ViewState["EnableClickAction"] = value; } }
        public bool EnableDateSelectEvent { get { object o = ViewState["EnableDateSelectEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableDateSelectEvent"] = value; } }
        public bool EnableEdit { get { object o = ViewState["EnableEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableEdit"] = value; } }
        public DateTime? MaxDate { get { object o = ViewState["MaxDate"]; return o == null ? null : (DateTime?)o; } set { ViewState["MaxDate"] = value; } }
        public DateTime? MinDate { get { object o = ViewState["MinDate"]; return o == null ? null : (DateTime?)o; } set { ViewState["MinDate"] = value; } }
        public DateTime? SelectedDate { get { object o = ViewState["SelectedDate"]; return o == null ? null : (DateTime?)o; } set { ViewState["SelectedDate"] = value; } }
        public bool ShowMinute { get { object o = ViewState["ShowMinute"]; return o == null ? false : (bool)o; } set { ViewState["ShowMinute"] = value; } }
        public bool ShowSecond { get { object o = ViewState["ShowSecond"]; return o == null ? false : (bool)o; } set { ViewState["ShowSecond"] = value; } }
        public bool ShowTime { get { object o = ViewState["ShowTime"]; return o == null ? false : (bool)o; } set { ViewState["ShowTime"] = value; } }
        public bool ShowTodayButton { get { object o = ViewState["ShowTodayButton"]; return o == null ? false : (bool)o; } set { ViewState["ShowTodayButton"] = value; } }
        public bool StackDateTime { get { object o = ViewState["StackDateTime"]; return o == null ? false : (bool)o; } set { ViewState["StackDateTime"] = value; } }
        // The text is the selected date, written and read in DateFormatString (or the general format when that is empty).
        public override string Text
        {
            get { DateTime? date = SelectedDate; return date == null ? String.Empty : date.Value.ToString(DateFormatString); }
            set
            {
                DateTime date;
                bool parsed = String.IsNullOrEmpty(DateFormatString) ? DateTime.TryParse(value, out date) : DateTime.TryParseExact(value, DateFormatString, null, System.Globalization.DateTimeStyles.None, out date);
                SelectedDate = parsed ? date : (DateTime?)null;
            }
        }
        public virtual event System.EventHandler ClearIconClick;
        public virtual event System.EventHandler DateSelect;
        public DatePicker() { }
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

// Stand-in for the faked VallaVan library: plain Calendar, with the members that the fakes in src/ name.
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
    public class Calendar : BoxComponent, IPostBackDataHandler, IPostBackEventHandler
    {
        public string DateFormatString { get { object o = ViewState["DateFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DateFormatString"] = value; } }
        public CalendarDisplayType DisplayType { get { object o = ViewState["DisplayType"]; return o == null ? default(CalendarDisplayType) : (CalendarDisplayType)o; } set { ViewState["DisplayType"] = value; } }
        public bool EnableDateSelectEvent { get { object o = ViewState["EnableDateSelectEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableDateSelectEvent"] = value; } }
        public System.Nullable<System.DateTime> MaxDate { get { object o = ViewState["MaxDate"]; return o == null ? null : (System.Nullable<System.DateTime>)o; } set { ViewState["MaxDate"] = value; } }
        public System.Nullable<System.DateTime> MinDate { get { object o = ViewState["MinDate"]; return o == null ? null : (System.Nullable<System.DateTime>)o; } set { ViewState["MinDate"] = value; } }
        public System.Nullable<System.DateTime> SelectedDate { get { object o = ViewState["SelectedDate"]; return o == null ? null : (System.Nullable<System.DateTime>)o; } set { ViewState["SelectedDate"] = value; } }
        public bool ShowMinute { get { object o = ViewState["ShowMinute"]; return o == null ? false : (bool)o; } set { ViewState["ShowMinute"] = value; } }
        public bool ShowSecond { get { object o = ViewState["ShowSecond"]; return o == null ? false : (bool)o; } set { ViewState["ShowSecond"] = value; } }
        public bool ShowTime { get { object o = ViewState["ShowTime"]; return o == null ? false : (bool)o; } set { ViewState["ShowTime"] = value; } }
        public bool ShowTodayButton { get { object o = ViewState["ShowTodayButton"]; return o == null ? false : (bool)o; } set { ViewState["ShowTodayButton"] = value; } }
        public bool StackDateTime { get { object o = ViewState["StackDateTime"]; return o == null ? false : (bool)o; } set { ViewState["StackDateTime"] = value; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public virtual event System.EventHandler DateSelect;
        public Calendar() { }
        // The posted date is read in DateFormatString (or any format DateTime reads when that is empty); an empty post clears it.
        public virtual bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            if (postValue == null) return false;
            DateTime date;
            bool parsed = String.IsNullOrEmpty(DateFormatString) ? DateTime.TryParse(postValue, out date) : DateTime.TryParseExact(postValue, DateFormatString, null, System.Globalization.DateTimeStyles.None, out date);
            DateTime? postDate = parsed ? date : (DateTime?)null;
            if (postDate == SelectedDate) return false;
            SelectedDate = postDate;
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnDateSelect(System.EventArgs e) { if (DateSelect != null) DateSelect(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void RaisePostBackEvent(string eventArgument) { if (eventArgument == "DateSelect") OnDateSelect(EventArgs.Empty); }
        public virtual void RaisePostDataChangedEvent() { OnDateSelect(EventArgs.Empty); }
    }
}

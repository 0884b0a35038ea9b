// Stand-in for the faked VallaVan library: plain DatePickerActionList, with the members that the fakes in src/ name.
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
using System.ComponentModel.Design;
using System.Web.UI.Design;
using System.Drawing.Design;

namespace VallaVan.Design
{
    public class DatePickerActionList : RealTextFieldActionList
    {
        protected new DatePicker CurrentControl { get { return (DatePicker)base.CurrentControl; } }
        public string DateFormatString { get { return CurrentControl.DateFormatString; } set { SetPropertyValue("DateFormatString", value); } }
        public bool EnableDateSelectEvent { get { return CurrentControl.EnableDateSelectEvent; } set { SetPropertyValue("EnableDateSelectEvent", value); } }
        public System.Nullable<System.DateTime> MaxDate { get { return CurrentControl.MaxDate; } set { SetPropertyValue("MaxDate", value); } }
        public System.Nullable<System.DateTime> MinDate { get { return CurrentControl.MinDate; } set { SetPropertyValue("MinDate", value); } }
        public System.Nullable<System.DateTime> SelectedDate { get { return CurrentControl.SelectedDate; } set { SetPropertyValue("SelectedDate", value); } }
        public DatePickerActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("DateFormatString");
            AddPropertyItem("EnableDateSelectEvent");
            AddPropertyItem("MaxDate");
            AddPropertyItem("MinDate");
            AddPropertyItem("SelectedDate");
        }
    }
}

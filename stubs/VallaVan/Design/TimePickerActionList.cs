// Stand-in for the faked VallaVan library: plain TimePickerActionList, with the members that the fakes in src/ name.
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
    public class TimePickerActionList : RealTextFieldActionList
    {
        protected new TimePicker CurrentControl { get { return (TimePicker)base.CurrentControl; } }
        public bool EnableTimeSelectEvent { get { return CurrentControl.EnableTimeSelectEvent; } set { SetPropertyValue("EnableTimeSelectEvent", value); } }
        public short Increment { get { return CurrentControl.Increment; } set { SetPropertyValue("Increment", value); } }
        public string MaxTimeText { get { return CurrentControl.MaxTimeText; } set { SetPropertyValue("MaxTimeText", value); } }
        public string MinTimeText { get { return CurrentControl.MinTimeText; } set { SetPropertyValue("MinTimeText", value); } }
        public new string Text { get { return CurrentControl.Text; } set { SetPropertyValue("Text", value); } }
        public string TimeFormatString { get { return CurrentControl.TimeFormatString; } set { SetPropertyValue("TimeFormatString", value); } }
        public TimePickerActionList(IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("EnableTimeSelectEvent");
            AddPropertyItem("Increment");
            AddPropertyItem("MaxTimeText");
            AddPropertyItem("MinTimeText");
            AddPropertyItem("TimeFormatString");
        }
    }
}

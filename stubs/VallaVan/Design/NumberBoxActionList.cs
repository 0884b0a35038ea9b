// Stand-in for the faked VallaVan library: plain NumberBoxActionList, with the members that the fakes in src/ name.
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
    public class NumberBoxActionList : RealTextFieldActionList
    {
        protected new NumberBox CurrentControl { get { return (NumberBox)base.CurrentControl; } }
        public int DecimalPrecision { get { return CurrentControl.DecimalPrecision; } set { SetPropertyValue("DecimalPrecision", value); } }
        public double? MaxValue { get { return CurrentControl.MaxValue; } set { SetPropertyValue("MaxValue", value); } }
        public double? MinValue { get { return CurrentControl.MinValue; } set { SetPropertyValue("MinValue", value); } }
        public bool NoDecimal { get { return CurrentControl.NoDecimal; } set { SetPropertyValue("NoDecimal", value); } }
        public bool NoNegative { get { return CurrentControl.NoNegative; } set { SetPropertyValue("NoNegative", value); } }
        public NumberBoxActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("DecimalPrecision");
            AddPropertyItem("MaxValue");
            AddPropertyItem("MinValue");
            AddPropertyItem("NoDecimal");
            AddPropertyItem("NoNegative");
        }
    }
}

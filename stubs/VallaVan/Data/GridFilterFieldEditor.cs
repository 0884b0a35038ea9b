// Stand-in for the faked VallaVan library: plain GridFilterFieldEditor, with the members that the fakes in src/ name.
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

namespace VallaVan
{
    public class GridFilterFieldEditor : ControlBaseItemsEditor
    {
        public GridFilterFieldEditor(System.Type type) : base(type) { }
        // The fields that take a filter's value.
        protected override System.Type[] CreateNewItemTypes() { return new System.Type[] { typeof(TextBox), typeof(NumberBox), typeof(DatePicker), typeof(TimePicker), typeof(DropDownList), typeof(CheckBox) }; }
    }
}

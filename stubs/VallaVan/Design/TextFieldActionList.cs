// Stand-in for the faked VallaVan library: plain TextFieldActionList, with the members that the fakes in src/ name.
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
    public class TextFieldActionList : FieldActionList
    {
        protected new TextField CurrentControl { get { return (TextField)base.CurrentControl; } }
        public string CompareControl { get { return CurrentControl.CompareControl; } set { SetPropertyValue("CompareControl", value); } }
        public Operator CompareOperator { get { return CurrentControl.CompareOperator; } set { SetPropertyValue("CompareOperator", value); } }
        public CompareType CompareType { get { return CurrentControl.CompareType; } set { SetPropertyValue("CompareType", value); } }
        public string CompareValue { get { return CurrentControl.CompareValue; } set { SetPropertyValue("CompareValue", value); } }
        public int? MaxLength { get { return CurrentControl.MaxLength; } set { SetPropertyValue("MaxLength", value); } }
        public int? MinLength { get { return CurrentControl.MinLength; } set { SetPropertyValue("MinLength", value); } }
        public string Regex { get { return CurrentControl.Regex; } set { SetPropertyValue("Regex", value); } }
        public bool RegexIgnoreCase { get { return CurrentControl.RegexIgnoreCase; } set { SetPropertyValue("RegexIgnoreCase", value); } }
        public RegexPattern RegexPattern { get { return CurrentControl.RegexPattern; } set { SetPropertyValue("RegexPattern", value); } }
        public bool Required { get { return CurrentControl.Required; } set { SetPropertyValue("Required", value); } }
        public System.Nullable<short> TabIndex { get { return CurrentControl.TabIndex; } set { SetPropertyValue("TabIndex", value); } }
        public TextFieldActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("CompareControl");
            AddPropertyItem("CompareOperator");
            AddPropertyItem("CompareType");
            AddPropertyItem("CompareValue");
            AddPropertyItem("MaxLength");
            AddPropertyItem("MinLength");
            AddPropertyItem("Regex");
            AddPropertyItem("RegexIgnoreCase");
            AddPropertyItem("RegexPattern");
            AddPropertyItem("Required");
            AddPropertyItem("TabIndex");
        }
    }
}

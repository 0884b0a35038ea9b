// Stand-in for the faked VallaVan library: plain TextField, with the members that the fakes in src/ name.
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
    public class TextField : Field
    {
        public bool AutoComplete { get { object o = ViewState["AutoComplete"]; return o == null ? false : (bool)o; } set { ViewState["AutoComplete"] = value; } }
        public string CompareControl { get { object o = ViewState["CompareControl"]; return o == null ? String.Empty : (string)o; } set { ViewState["CompareControl"] = value; } }
        public string CompareMessage { get { object o = ViewState["CompareMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["CompareMessage"] = value; } }
        public Operator CompareOperator { get { object o = ViewState["CompareOperator"]; return o == null ? default(Operator) : (Operator)o; } set { ViewState["CompareOperator"] = value; } }
        public CompareType CompareType { get { object o = ViewState["CompareType"]; return o == null ? default(CompareType) : (CompareType)o; } set { ViewState["CompareType"] = value; } }
        public string CompareValue { get { object o = ViewState["CompareValue"]; return o == null ? String.Empty : (string)o; } set { ViewState["CompareValue"] = value; } }
        public bool EnablePrefix { get { object o = ViewState["EnablePrefix"]; return o == null ? false : (bool)o; } set { ViewState["EnablePrefix"] = value; } }
        public bool EnableSuffix { get { object o = ViewState["EnableSuffix"]; return o == null ? false : (bool)o; } set { ViewState["EnableSuffix"] = value; } }
        public int? MaxLength { get { object o = ViewState["MaxLength"]; return o == null ? null : (int?)o; } set { ViewState["MaxLength"] = value; } }
        public string MaxLengthMessage { get { object o = ViewState["MaxLengthMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["MaxLengthMessage"] = value; } }
        public int? MinLength { get { object o = ViewState["MinLength"]; return o == null ? null : (int?)o; } set { ViewState["MinLength"] = value; } }
        public string MinLengthMessage { get { object o = ViewState["MinLengthMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["MinLengthMessage"] = value; } }
        public virtual string NextClickControl { get { object o = ViewState["NextClickControl"]; return o == null ? String.Empty : (string)o; } set { ViewState["NextClickControl"] = value; } }
        public virtual string NextFocusControl { get { object o = ViewState["NextFocusControl"]; return o == null ? String.Empty : (string)o; } set { ViewState["NextFocusControl"] = value; } }
        public string Prefix { get { object o = ViewState["Prefix"]; return o == null ? String.Empty : (string)o; } set { ViewState["Prefix"] = value; } }
        public string Regex { get { object o = ViewState["Regex"]; return o == null ? String.Empty : (string)o; } set { ViewState["Regex"] = value; } }
        public bool RegexIgnoreCase { get { object o = ViewState["RegexIgnoreCase"]; return o == null ? false : (bool)o; } set { ViewState["RegexIgnoreCase"] = value; } }
        public string RegexMessage { get { object o = ViewState["RegexMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["RegexMessage"] = value; } }
        public RegexPattern RegexPattern { get { object o = ViewState["RegexPattern"]; return o == null ? default(RegexPattern) : (RegexPattern)o; } set { ViewState["RegexPattern"] = value; } }
        public bool Required { get { object o = ViewState["Required"]; return o == null ? false : (bool)o; } set { ViewState["Required"] = value; } }
        public string RequiredMessage { get { object o = ViewState["RequiredMessage"]; return o == null ? String.Empty : (string)o; } set { ViewState["RequiredMessage"] = value; } }
        public string Suffix { get { object o = ViewState["Suffix"]; return o == null ? String.Empty : (string)o; } set { ViewState["Suffix"] = value; } }
        public bool ValidateForValue { get { object o = ViewState["ValidateForValue"]; return o == null ? false : (bool)o; } set { ViewState["ValidateForValue"] = value; } }
        public TextField() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

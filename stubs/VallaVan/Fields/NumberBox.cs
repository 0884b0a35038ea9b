// Stand-in for the faked VallaVan library: plain NumberBox, with the members that the fakes in src/ name.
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
    public class NumberBox : RealTextField
    {
        public string CommaSeparator { get { object o = ViewState["CommaSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["CommaSeparator"] = value; } }
        public int DecimalPrecision { get { object o = ViewState["DecimalPrecision"]; return o == null ? 0 : (int)o; } set { ViewState["DecimalPrecision"] = value; } }
        public NumberBoxDisplayType DisplayType { get { object o = ViewState["DisplayType"]; return o == null ? default(NumberBoxDisplayType) : (NumberBoxDisplayType)o; } set { ViewState["DisplayType"] = value; } }
        public string DotSeparator { get { object o = ViewState["DotSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["DotSeparator"] = value; } }
        public bool EnableCommas { get { object o = ViewState["EnableCommas"]; return o == null ? false : (bool)o; } set { ViewState["EnableCommas"] = value; } }
        public bool EnableRound { get { object o = ViewState["EnableRound"]; return o == null ? false : (bool)o; } set { ViewState["EnableRound"] = value; } }
        public double? Increment { get { object o = ViewState["Increment"]; return o == null ? null : (double?)o; } set { ViewState["Increment"] = value; } }
        public double? MaxValue { get { object o = ViewState["MaxValue"]; return o == null ? null : (double?)o; } set { ViewState["MaxValue"] = value; } }
        public double? MinValue { get { object o = ViewState["MinValue"]; return o == null ? null : (double?)o; } set { ViewState["MinValue"] = value; } }
        public bool NoDecimal { get { object o = ViewState["NoDecimal"]; return o == null ? false : (bool)o; } set { ViewState["NoDecimal"] = value; } }
        public bool NoNegative { get { object o = ViewState["NoNegative"]; return o == null ? false : (bool)o; } set { ViewState["NoNegative"] = value; } }
        public string NumberPrefix { get { object o = ViewState["NumberPrefix"]; return o == null ? String.Empty : (string)o; } set { ViewState["NumberPrefix"] = value; } }
        public string NumberSuffix { get { object o = ViewState["NumberSuffix"]; return o == null ? String.Empty : (string)o; } set { ViewState["NumberSuffix"] = value; } }
        public System.Web.UI.WebControls.Unit ProgressHeight { get { object o = ViewState["ProgressHeight"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ProgressHeight"] = value; } }
        public bool ProgressTextInside { get { object o = ViewState["ProgressTextInside"]; return o == null ? false : (bool)o; } set { ViewState["ProgressTextInside"] = value; } }
        public bool ProgressTextVisible { get { object o = ViewState["ProgressTextVisible"]; return o == null ? false : (bool)o; } set { ViewState["ProgressTextVisible"] = value; } }
        public bool RateAllowClear { get { object o = ViewState["RateAllowClear"]; return o == null ? false : (bool)o; } set { ViewState["RateAllowClear"] = value; } }
        public bool RateAllowHalf { get { object o = ViewState["RateAllowHalf"]; return o == null ? false : (bool)o; } set { ViewState["RateAllowHalf"] = value; } }
        public string RateCharacter { get { object o = ViewState["RateCharacter"]; return o == null ? String.Empty : (string)o; } set { ViewState["RateCharacter"] = value; } }
        public int RateCount { get { object o = ViewState["RateCount"]; return o == null ? 0 : (int)o; } set { ViewState["RateCount"] = value; } }
        public IconFont RateIconFont { get { object o = ViewState["RateIconFont"]; return o == null ? default(IconFont) : (IconFont)o; } set { ViewState["RateIconFont"] = value; } }
        public string RateIconFontClass { get { object o = ViewState["RateIconFontClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["RateIconFontClass"] = value; } }
        public string RateTextRendererFunction { get { object o = ViewState["RateTextRendererFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["RateTextRendererFunction"] = value; } }
        public bool RateTextVisible { get { object o = ViewState["RateTextVisible"]; return o == null ? false : (bool)o; } set { ViewState["RateTextVisible"] = value; } }
        public bool ShowTrigger { get { object o = ViewState["ShowTrigger"]; return o == null ? false : (bool)o; } set { ViewState["ShowTrigger"] = value; } }
        public NumberBoxTriggerType TriggerType { get { object o = ViewState["TriggerType"]; return o == null ? default(NumberBoxTriggerType) : (NumberBoxTriggerType)o; } set { ViewState["TriggerType"] = value; } }
        public bool TrimEndZero { get { object o = ViewState["TrimEndZero"]; return o == null ? false : (bool)o; } set { ViewState["TrimEndZero"] = value; } }
        public NumberBox() { }
        protected override void LoadPostDataTextChange(string postValue, System.Collections.Specialized.NameValueCollection postCollection) { base.LoadPostDataTextChange(postValue, postCollection); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

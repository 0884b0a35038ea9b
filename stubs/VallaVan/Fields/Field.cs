// Stand-in for the faked VallaVan library: plain Field, with the members that the fakes in src/ name.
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
    public class Field : BoxComponent
    {
        public bool EnableValidateTrim { get { object o = ViewState["EnableValidateTrim"]; return o == null ? false : (bool)o; } set { ViewState["EnableValidateTrim"] = value; } }
        public string Label { get { object o = ViewState["Label"]; return o == null ? String.Empty : (string)o; } set { ViewState["Label"] = value; } }
        public LabelAlign LabelAlign { get { object o = ViewState["LabelAlign"]; return o == null ? default(LabelAlign) : (LabelAlign)o; } set { ViewState["LabelAlign"] = value; } }
        public string LabelSeparator { get { object o = ViewState["LabelSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["LabelSeparator"] = value; } }
        public Unit? LabelWidth { get { object o = ViewState["LabelWidth"]; return o == null ? null : (Unit?)o; } set { ViewState["LabelWidth"] = value; } }
        public MessageTarget MessageTarget { get { object o = ViewState["MessageTarget"]; return o == null ? default(MessageTarget) : (MessageTarget)o; } set { ViewState["MessageTarget"] = value; } }
        public Unit? OffsetRight { get { object o = ViewState["OffsetRight"]; return o == null ? null : (Unit?)o; } set { ViewState["OffsetRight"] = value; } }
        public virtual bool Readonly { get { object o = ViewState["Readonly"]; return o == null ? false : (bool)o; } set { ViewState["Readonly"] = value; } }
        public bool ShowEmptyLabel { get { object o = ViewState["ShowEmptyLabel"]; return o == null ? false : (bool)o; } set { ViewState["ShowEmptyLabel"] = value; } }
        public bool ShowLabel { get { object o = ViewState["ShowLabel"]; return o == null ? false : (bool)o; } set { ViewState["ShowLabel"] = value; } }
        public bool ShowRedStar { get { object o = ViewState["ShowRedStar"]; return o == null ? false : (bool)o; } set { ViewState["ShowRedStar"] = value; } }
        public virtual short? TabIndex { get { object o = ViewState["TabIndex"]; return o == null ? null : (short?)o; } set { ViewState["TabIndex"] = value; } }
        public string ValidatorFunction { get { object o = ViewState["ValidatorFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["ValidatorFunction"] = value; } }
        public Field() { }
        public void ClearInvalid() { AddStartupScript(GetClearInvalidReference()); }
        public override void Focus() { Focus(false); }
        public void Focus(bool selectText) { Focus(selectText, 0); }
        public void Focus(bool selectText, int delay) { AddStartupScript(GetFocusReference(selectText, delay)); }
        public string GetClearInvalidReference() { return GetScriptReference("clearInvalid();"); }
        public string GetFocusReference() { return GetFocusReference(false); }
        public string GetFocusReference(bool selectText) { return GetFocusReference(selectText, 0); }
        public string GetFocusReference(bool selectText, int delay) { return GetScriptReference(String.Format("focus({0},{1});", selectText ? "true" : "false", delay)); }
        public string GetMarkInvalidReference(string message) { return GetScriptReference(String.Format("markInvalid({0});", JsHelper.Enquote(message))); }
        public virtual string GetResetReference() { return GetScriptReference("reset();"); }
        public virtual string GetValueReference() { return GetScriptReference("getValue()"); }
        public void MarkInvalid(string message) { AddStartupScript(GetMarkInvalidReference(message)); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void Reset() { AddStartupScript(GetResetReference()); }
    }
}

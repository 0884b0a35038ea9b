// Stand-in for the faked VallaVan library: plain DropDownBox, with the members that the fakes in src/ name.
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
    public class DropDownBox : TextField, IPostBackDataHandler, IPostBackEventHandler
    {
        public bool AlwaysDisplayPopPanel { get { object o = ViewState["AlwaysDisplayPopPanel"]; return o == null ? false : (bool)o; } set { ViewState["AlwaysDisplayPopPanel"] = value; } }
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public bool AutoShowClearIcon { get { object o = ViewState["AutoShowClearIcon"]; return o == null ? false : (bool)o; } set { ViewState["AutoShowClearIcon"] = value; } }
        public bool CustomData { get { object o = ViewState["CustomData"]; return o == null ? false : (bool)o; } set { ViewState["CustomData"] = value; } }
        public string DataControlID { get { object o = ViewState["DataControlID"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataControlID"] = value; } }
        public virtual string EmptyText { get { object o = ViewState["EmptyText"]; return o == null ? String.Empty : (string)o; } set { ViewState["EmptyText"] = value; } }
        public bool EnableBlurEvent { get { object o = ViewState["EnableBlurEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableBlurEvent"] = value; } }
        public bool EnableClearIconClickEvent { get { object o = ViewState["EnableClearIconClickEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableClearIconClickEvent"] = value; } }
        public bool EnableClickAction { get { object o = ViewState["EnableClickAction"]; return o == null ? false : (bool)o; } set { ViewState["EnableClickAction"] = value; } }
        public bool EnableEdit { get { object o = ViewState["EnableEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableEdit"] = value; } }
        public bool EnableMultiSelect { get { object o = ViewState["EnableMultiSelect"]; return o == null ? false : (bool)o; } set { ViewState["EnableMultiSelect"] = value; } }
        public bool IsUserInput { get { object o = ViewState["IsUserInput"]; return o == null ? false : (bool)o; } }
        public bool MatchFieldWidth { get { object o = ViewState["MatchFieldWidth"]; return o == null ? false : (bool)o; } set { ViewState["MatchFieldWidth"] = value; } }
        public string MultiSelectSeparator { get { object o = ViewState["MultiSelectSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["MultiSelectSeparator"] = value; } }
        private ControlBaseCollection _popPanel;
        public virtual ControlBaseCollection PopPanel { get { if (_popPanel == null) _popPanel = new ControlBaseCollection(this); return _popPanel; } set { _popPanel = value; } }
        public string PopPanelID { get { object o = ViewState["PopPanelID"]; return o == null ? String.Empty : (string)o; } set { ViewState["PopPanelID"] = value; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public string[] Texts { get { object o = ViewState["Texts"]; return o == null ? null : (string[])o; } set { ViewState["Texts"] = value; } }
        public bool TopSpaceFirst { get { object o = ViewState["TopSpaceFirst"]; return o == null ? false : (bool)o; } set { ViewState["TopSpaceFirst"] = value; } }
        public string Value { get { object o = ViewState["Value"]; return o == null ? String.Empty : (string)o; } set { ViewState["Value"] = value; } }
        public string[] Values { get { object o = ViewState["Values"]; return o == null ? null : (string[])o; } set { ViewState["Values"] = value; } }
        public virtual event System.EventHandler Blur;
        public virtual event System.EventHandler ClearIconClick;
        public virtual event System.EventHandler TextChanged;
        public DropDownBox() { }
        // The posted value is the selected value, or with EnableMultiSelect the selected values joined by commas.
        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            if (postValue == null) return false;
            if (EnableMultiSelect)
            {
                string[] postValues = postValue.Length == 0 ? new string[0] : postValue.Split(',');
                if (Values != null && String.Join(",", Values) == String.Join(",", postValues)) return false;
                Values = postValues;
                return true;
            }
            if (postValue == Value) return false;
            Value = postValue;
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnBlur(System.EventArgs e) { if (Blur != null) Blur(this, e); }
        protected virtual void OnClearIconClick(System.EventArgs e) { if (ClearIconClick != null) ClearIconClick(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnTextChanged(System.EventArgs e) { if (TextChanged != null) TextChanged(this, e); }
        public void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "Blur") OnBlur(EventArgs.Empty);
            else if (eventArgument == "ClearIconClick") OnClearIconClick(EventArgs.Empty);
        }
        public virtual void RaisePostDataChangedEvent() { OnTextChanged(EventArgs.Empty); }
    }
}

// Stand-in for the faked VallaVan library: plain LinkButtonField, with the members that the fakes in src/ name.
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
    public class LinkButtonField : BaseField
    {
        public bool ClickToSelectRow { get { object o = ViewState["ClickToSelectRow"]; return o == null ? false : (bool)o; } set { ViewState["ClickToSelectRow"] = value; } }
        public string CommandArgument { get { object o = ViewState["CommandArgument"]; return o == null ? String.Empty : (string)o; } set { ViewState["CommandArgument"] = value; } }
        public string CommandName { get { object o = ViewState["CommandName"]; return o == null ? String.Empty : (string)o; } set { ViewState["CommandName"] = value; } }
        public MessageBoxIcon ConfirmIcon { get { object o = ViewState["ConfirmIcon"]; return o == null ? default(MessageBoxIcon) : (MessageBoxIcon)o; } set { ViewState["ConfirmIcon"] = value; } }
        public Target ConfirmTarget { get { object o = ViewState["ConfirmTarget"]; return o == null ? default(Target) : (Target)o; } set { ViewState["ConfirmTarget"] = value; } }
        public string ConfirmText { get { object o = ViewState["ConfirmText"]; return o == null ? String.Empty : (string)o; } set { ViewState["ConfirmText"] = value; } }
        public string ConfirmTitle { get { object o = ViewState["ConfirmTitle"]; return o == null ? String.Empty : (string)o; } set { ViewState["ConfirmTitle"] = value; } }
        public string DataCommandArgumentField { get { object o = ViewState["DataCommandArgumentField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataCommandArgumentField"] = value; } }
        public string DataCommandNameField { get { object o = ViewState["DataCommandNameField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataCommandNameField"] = value; } }
        public string DataTextField { get { object o = ViewState["DataTextField"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextField"] = value; } }
        public string DataTextFormatString { get { object o = ViewState["DataTextFormatString"]; return o == null ? String.Empty : (string)o; } set { ViewState["DataTextFormatString"] = value; } }
        public override bool EnableAjax { get { object o = ViewState["EnableAjax"]; return o == null ? false : (bool)o; } set { ViewState["EnableAjax"] = value; } }
        public override bool EnableColumnHide { get { object o = ViewState["EnableColumnHide"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnHide"] = value; } }
        public override bool EnableHeaderMenu { get { object o = ViewState["EnableHeaderMenu"]; return o == null ? false : (bool)o; } set { ViewState["EnableHeaderMenu"] = value; } }
        public bool EnablePostBack { get { object o = ViewState["EnablePostBack"]; return o == null ? false : (bool)o; } set { ViewState["EnablePostBack"] = value; } }
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        public bool HtmlEncode { get { object o = ViewState["HtmlEncode"]; return o == null ? false : (bool)o; } set { ViewState["HtmlEncode"] = value; } }
        public bool HtmlEncodeFormatString { get { object o = ViewState["HtmlEncodeFormatString"]; return o == null ? false : (bool)o; } set { ViewState["HtmlEncodeFormatString"] = value; } }
        public Icon Icon { get { object o = ViewState["Icon"]; return o == null ? default(Icon) : (Icon)o; } set { ViewState["Icon"] = value; } }
        public IconFont IconFont { get { object o = ViewState["IconFont"]; return o == null ? default(IconFont) : (IconFont)o; } set { ViewState["IconFont"] = value; } }
        public string IconUrl { get { object o = ViewState["IconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconUrl"] = value; } }
        public string OnClientClick { get { object o = ViewState["OnClientClick"]; return o == null ? String.Empty : (string)o; } set { ViewState["OnClientClick"] = value; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public string[] ValidateForms { get { object o = ViewState["ValidateForms"]; return o == null ? null : (string[])o; } set { ViewState["ValidateForms"] = value; } }
        public bool ValidateMessageBox { get { object o = ViewState["ValidateMessageBox"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBox"] = value; } }
        public bool ValidateMessageBoxPlain { get { object o = ViewState["ValidateMessageBoxPlain"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBoxPlain"] = value; } }
        public Target ValidateTarget { get { object o = ViewState["ValidateTarget"]; return o == null ? default(Target) : (Target)o; } set { ViewState["ValidateTarget"] = value; } }
        public LinkButtonField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

// Stand-in for the faked VallaVan library: plain MenuButton, with the members that the fakes in src/ name.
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
    public class MenuButton : MenuItem
    {
        public MessageBoxIcon ConfirmIcon { get { object o = ViewState["ConfirmIcon"]; return o == null ? default(MessageBoxIcon) : (MessageBoxIcon)o; } set { ViewState["ConfirmIcon"] = value; } }
        public Target ConfirmTarget { get { object o = ViewState["ConfirmTarget"]; return o == null ? default(Target) : (Target)o; } set { ViewState["ConfirmTarget"] = value; } }
        public string ConfirmText { get { object o = ViewState["ConfirmText"]; return o == null ? String.Empty : (string)o; } set { ViewState["ConfirmText"] = value; } }
        public string ConfirmTitle { get { object o = ViewState["ConfirmTitle"]; return o == null ? String.Empty : (string)o; } set { ViewState["ConfirmTitle"] = value; } }
        public bool DisableControlBeforePostBack { get { object o = ViewState["DisableControlBeforePostBack"]; return o == null ? false : (bool)o; } set { ViewState["DisableControlBeforePostBack"] = value; } }
        public bool EnablePostBack { get { object o = ViewState["EnablePostBack"]; return o == null ? false : (bool)o; } set { ViewState["EnablePostBack"] = value; } }
        public string OnClientClick { get { object o = ViewState["OnClientClick"]; return o == null ? String.Empty : (string)o; } set { ViewState["OnClientClick"] = value; } }
        public string[] ValidateForms { get { object o = ViewState["ValidateForms"]; return o == null ? null : (string[])o; } set { ViewState["ValidateForms"] = value; } }
        public bool ValidateMessageBox { get { object o = ViewState["ValidateMessageBox"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBox"] = value; } }
        public bool ValidateMessageBoxPlain { get { object o = ViewState["ValidateMessageBoxPlain"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBoxPlain"] = value; } }
        public Target ValidateTarget { get { object o = ViewState["ValidateTarget"]; return o == null ? default(Target) : (Target)o; } set { ViewState["ValidateTarget"] = value; } }
        public event System.EventHandler Click;
        public MenuButton() { }
        static MenuButton() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnClick(System.EventArgs e) { if (Click != null) Click(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void RaisePostBackEvent(string eventArgument) { OnClick(EventArgs.Empty); }
    }
}

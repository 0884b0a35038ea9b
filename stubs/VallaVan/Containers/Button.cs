// Stand-in for the faked VallaVan library: plain Button, with the members that the fakes in src/ name.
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
    public class Button : BoxComponent
    {
        public bool Badge { get { object o = ViewState["Badge"]; return o == null ? false : (bool)o; } set { ViewState["Badge"] = value; } }
        public BadgeAnimationType BadgeAnimationType { get { object o = ViewState["BadgeAnimationType"]; return o == null ? default(BadgeAnimationType) : (BadgeAnimationType)o; } set { ViewState["BadgeAnimationType"] = value; } }
        public string BadgeText { get { object o = ViewState["BadgeText"]; return o == null ? String.Empty : (string)o; } set { ViewState["BadgeText"] = value; } }
        public BadgeType BadgeType { get { object o = ViewState["BadgeType"]; return o == null ? default(BadgeType) : (BadgeType)o; } set { ViewState["BadgeType"] = value; } }
        public MessageBoxIcon ConfirmIcon { get { object o = ViewState["ConfirmIcon"]; return o == null ? default(MessageBoxIcon) : (MessageBoxIcon)o; } set { ViewState["ConfirmIcon"] = value; } }
        public Target ConfirmTarget { get { object o = ViewState["ConfirmTarget"]; return o == null ? default(Target) : (Target)o; } set { ViewState["ConfirmTarget"] = value; } }
        public string ConfirmText { get { object o = ViewState["ConfirmText"]; return o == null ? String.Empty : (string)o; } set { ViewState["ConfirmText"] = value; } }
        public string ConfirmTitle { get { object o = ViewState["ConfirmTitle"]; return o == null ? String.Empty : (string)o; } set { ViewState["ConfirmTitle"] = value; } }
        public bool DisableControlBeforePostBack { get { object o = ViewState["DisableControlBeforePostBack"]; return o == null ? false : (bool)o; } set { ViewState["DisableControlBeforePostBack"] = value; } }
        public bool EnableDefaultCorner { get { object o = ViewState["EnableDefaultCorner"]; return o == null ? false : (bool)o; } set { ViewState["EnableDefaultCorner"] = value; } }
        public bool EnableDefaultState { get { object o = ViewState["EnableDefaultState"]; return o == null ? false : (bool)o; } set { ViewState["EnableDefaultState"] = value; } }
        public bool EnablePostBack { get { object o = ViewState["EnablePostBack"]; return o == null ? false : (bool)o; } set { ViewState["EnablePostBack"] = value; } }
        public bool EnablePress { get { object o = ViewState["EnablePress"]; return o == null ? false : (bool)o; } set { ViewState["EnablePress"] = value; } }
        public Icon Icon { get { object o = ViewState["Icon"]; return o == null ? default(Icon) : (Icon)o; } set { ViewState["Icon"] = value; } }
        public IconAlign IconAlign { get { object o = ViewState["IconAlign"]; return o == null ? default(IconAlign) : (IconAlign)o; } set { ViewState["IconAlign"] = value; } }
        public IconFont IconFont { get { object o = ViewState["IconFont"]; return o == null ? default(IconFont) : (IconFont)o; } set { ViewState["IconFont"] = value; } }
        public string IconFontClass { get { object o = ViewState["IconFontClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconFontClass"] = value; } }
        public string IconUrl { get { object o = ViewState["IconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconUrl"] = value; } }
        private Menu _menu;
        public Menu Menu { get { return _menu ?? (_menu = new Menu()); } }
        public string MenuID { get { object o = ViewState["MenuID"]; return o == null ? String.Empty : (string)o; } set { ViewState["MenuID"] = value; } }
        public string OnClientClick { get { object o = ViewState["OnClientClick"]; return o == null ? String.Empty : (string)o; } set { ViewState["OnClientClick"] = value; } }
        public bool Pressed { get { object o = ViewState["Pressed"]; return o == null ? false : (bool)o; } set { ViewState["Pressed"] = value; } }
        public bool ShowMenuIcon { get { object o = ViewState["ShowMenuIcon"]; return o == null ? false : (bool)o; } set { ViewState["ShowMenuIcon"] = value; } }
        public ButtonSize Size { get { object o = ViewState["Size"]; return o == null ? default(ButtonSize) : (ButtonSize)o; } set { ViewState["Size"] = value; } }
        public short? TabIndex { get { object o = ViewState["TabIndex"]; return o == null ? null : (short?)o; } set { ViewState["TabIndex"] = value; } }
        public string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public string ToolTip { get { object o = ViewState["ToolTip"]; return o == null ? String.Empty : (string)o; } set { ViewState["ToolTip"] = value; } }
        public ToolTipPosition ToolTipPosition { get { object o = ViewState["ToolTipPosition"]; return o == null ? default(ToolTipPosition) : (ToolTipPosition)o; } set { ViewState["ToolTipPosition"] = value; } }
        public ToolTipType ToolTipType { get { object o = ViewState["ToolTipType"]; return o == null ? default(ToolTipType) : (ToolTipType)o; } set { ViewState["ToolTipType"] = value; } }
        public virtual ButtonType Type { get { object o = ViewState["Type"]; return o == null ? default(ButtonType) : (ButtonType)o; } set { ViewState["Type"] = value; } }
        public string[] ValidateForms { get { object o = ViewState["ValidateForms"]; return o == null ? null : (string[])o; } set { ViewState["ValidateForms"] = value; } }
        public bool ValidateMessageBox { get { object o = ViewState["ValidateMessageBox"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBox"] = value; } }
        public bool ValidateMessageBoxPlain { get { object o = ViewState["ValidateMessageBoxPlain"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBoxPlain"] = value; } }
        public Target ValidateTarget { get { object o = ViewState["ValidateTarget"]; return o == null ? default(Target) : (Target)o; } set { ViewState["ValidateTarget"] = value; } }
        public event EventHandler Click;
        public Button() { }
        static Button() { }
        public override void Focus() { AddStartupScript(GetFocusReference()); }
        public string GetFocusReference() { return GetScriptReference("focus();"); }
        // A pressable button's client posts its pressed state under "<key>_Pressed"; true when it changed.
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey + "_Pressed"];
            if (!EnablePress || posted == null || Convert.ToBoolean(posted) == Pressed) return false;
            Pressed = Convert.ToBoolean(posted);
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnClick(System.EventArgs e) { if (Click != null) Click(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void RaisePostBackEvent(string eventArgument) { OnClick(EventArgs.Empty); }
        // A change of Pressed has no event of its own: LoadPostData has already stored it.
        public void RaisePostDataChangedEvent() { }
    }
}

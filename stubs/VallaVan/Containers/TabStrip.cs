// Stand-in for the faked VallaVan library: plain TabStrip, with the members that the fakes in src/ name.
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
    /// <summary>
    /// Keeps every tab-strip setting except Content, Items and Tabs in ViewState, so a setting
    /// never assigned reads as false, the enum default, Unit.Empty, null or an empty string, and
    /// ActiveTabIndex reads as 0. ActiveTab looks that index up in Tabs and gives null when it
    /// falls outside the collection. Each GetAddTabReference overload fills in its missing
    /// arguments and ends in AddTabScript, which builds a single addTab call from the ID, URL and
    /// title, an icon only when one is given, and the two flags. LoadPostData stores a posted index
    /// that differs from the current one; a "TabIndexChanged" postback argument, or
    /// RaisePostDataChangedEvent, raises TabIndexChanged.
    /// </summary>
    public class TabStrip : PanelBase
    {
        public Tab ActiveTab { get { int index = ActiveTabIndex; return index >= 0 && index < Tabs.Count ? Tabs[index] : null; } set { ActiveTabIndex = Tabs.IndexOf(value); } }
        public int ActiveTabIndex { get { object o = ViewState["ActiveTabIndex"]; return o == null ? 0 : (int)o; } set { ViewState["ActiveTabIndex"] = value; } }
        public SwapAnimationType AnimationType { get { object o = ViewState["AnimationType"]; return o == null ? default(SwapAnimationType) : (SwapAnimationType)o; } set { ViewState["AnimationType"] = value; } }
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public override bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        public bool CloseOnDblClick { get { object o = ViewState["CloseOnDblClick"]; return o == null ? false : (bool)o; } set { ViewState["CloseOnDblClick"] = value; } }
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public bool? EnableAnimation { get { object o = ViewState["EnableAnimation"]; return o == null ? null : (bool?)o; } set { ViewState["EnableAnimation"] = value; } }
        public override bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public bool EnableTabCloseMenu { get { object o = ViewState["EnableTabCloseMenu"]; return o == null ? false : (bool)o; } set { ViewState["EnableTabCloseMenu"] = value; } }
        public override string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public override string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        public InkBarPosition InkBarPosition { get { object o = ViewState["InkBarPosition"]; return o == null ? default(InkBarPosition) : (InkBarPosition)o; } set { ViewState["InkBarPosition"] = value; } }
        private ControlBaseCollection _items;
        public override ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        public bool ShowInkBar { get { object o = ViewState["ShowInkBar"]; return o == null ? false : (bool)o; } set { ViewState["ShowInkBar"] = value; } }
        public virtual bool ShowTabHeader { get { object o = ViewState["ShowTabHeader"]; return o == null ? false : (bool)o; } set { ViewState["ShowTabHeader"] = value; } }
        public TabAlign TabAlign { get { object o = ViewState["TabAlign"]; return o == null ? default(TabAlign) : (TabAlign)o; } set { ViewState["TabAlign"] = value; } }
        public bool TabBorderColor { get { object o = ViewState["TabBorderColor"]; return o == null ? false : (bool)o; } set { ViewState["TabBorderColor"] = value; } }
        public bool TabFill { get { object o = ViewState["TabFill"]; return o == null ? false : (bool)o; } set { ViewState["TabFill"] = value; } }
        public bool TabPlain { get { object o = ViewState["TabPlain"]; return o == null ? false : (bool)o; } set { ViewState["TabPlain"] = value; } }
        public TabPosition TabPosition { get { object o = ViewState["TabPosition"]; return o == null ? default(TabPosition) : (TabPosition)o; } set { ViewState["TabPosition"] = value; } }
        public bool TabSeparated { get { object o = ViewState["TabSeparated"]; return o == null ? false : (bool)o; } set { ViewState["TabSeparated"] = value; } }
        public System.Web.UI.WebControls.Unit TabSpace { get { object o = ViewState["TabSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["TabSpace"] = value; } }
        public bool TabTitleVertical { get { object o = ViewState["TabTitleVertical"]; return o == null ? false : (bool)o; } set { ViewState["TabTitleVertical"] = value; } }
        private TabCollection _tabs;
        public virtual TabCollection Tabs { get { return _tabs ?? (_tabs = new TabCollection(this)); } set { _tabs = value; } }
        public event System.EventHandler TabIndexChanged;
        public TabStrip() { }
        static TabStrip() { }
        public string GetActiveTabReference(string tabID) { return GetScriptReference(String.Format("setActiveTab({0});", JsHelper.Enquote(tabID))); }
        public string GetAddTabReference(string tabID, string iframeUrl, string title, IconFont iconFont, bool enableClose) { return GetAddTabReference(tabID, iframeUrl, title, iconFont, enableClose, false); }
        public string GetAddTabReference(string tabID, string iframeUrl, string title, IconFont iconFont, bool enableClose, bool refreshWhenExist) { return AddTabScript(tabID, iframeUrl, title, null, iconFont, enableClose, refreshWhenExist); }
        public string GetAddTabReference(string tabID, string iframeUrl, string title, bool enableClose) { return GetAddTabReference(tabID, iframeUrl, title, enableClose, false); }
        public string GetAddTabReference(string tabID, string iframeUrl, string title, bool enableClose, bool refreshWhenExist) { return AddTabScript(tabID, iframeUrl, title, null, IconFont.None, enableClose, refreshWhenExist); }
        public string GetAddTabReference(string tabID, string iframeUrl, string title, string iconUrl, bool enableClose) { return GetAddTabReference(tabID, iframeUrl, title, iconUrl, enableClose, false); }
        public string GetAddTabReference(string tabID, string iframeUrl, string title, string iconUrl, bool enableClose, bool refreshWhenExist) { return AddTabScript(tabID, iframeUrl, title, iconUrl, IconFont.None, enableClose, refreshWhenExist); }
        // The addTab call that every GetAddTabReference overload ends in; the icon is left out when none is given.
        private string AddTabScript(string tabID, string iframeUrl, string title, string iconUrl, IconFont iconFont, bool enableClose, bool refreshWhenExist)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("id:{0},iframeUrl:{1},title:{2}", JsHelper.Enquote(tabID), JsHelper.Enquote(iframeUrl), JsHelper.Enquote(title));
            if (!String.IsNullOrEmpty(iconUrl)) sb.AppendFormat(",icon:{0}", JsHelper.Enquote(iconUrl));
            if (iconFont != IconFont.None) sb.AppendFormat(",iconFont:{0}", JsHelper.Enquote(IconFontHelper.GetName(iconFont)));
            sb.AppendFormat(",closable:{0},refreshWhenExist:{1}", enableClose ? "true" : "false", refreshWhenExist ? "true" : "false");
            return GetScriptReference("addTab({" + sb + "});");
        }
        public string GetHideTabReference(string tabID) { return GetScriptReference(String.Format("hideTab({0});", JsHelper.Enquote(tabID))); }
        public string GetRemoveTabReference(string tabID) { return GetScriptReference(String.Format("removeTab({0});", JsHelper.Enquote(tabID))); }
        // The client posts the active tab's index under "<key>_ActiveTabIndex"; true when it changed.
        public virtual bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey + "_ActiveTabIndex"];
            if (posted == null || Convert.ToInt32(posted) == ActiveTabIndex) return false;
            ActiveTabIndex = Convert.ToInt32(posted);
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnTabIndexChanged(System.EventArgs e) { if (TabIndexChanged != null) TabIndexChanged(this, e); }
        public void RaisePostBackEvent(string eventArgument) { if (eventArgument == "TabIndexChanged") OnTabIndexChanged(EventArgs.Empty); }
        public void RaisePostDataChangedEvent() { OnTabIndexChanged(EventArgs.Empty); }
    }
}

// Stand-in for the faked VallaVan library: plain CollapsablePanel, with the members that the fakes in src/ name.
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
    public class CollapsablePanel : PanelBase
    {
        public virtual bool Collapsed { get { object o = ViewState["Collapsed"]; return o == null ? false : (bool)o; } set { ViewState["Collapsed"] = value; } }
        public virtual bool EnableCollapse { get { object o = ViewState["EnableCollapse"]; return o == null ? false : (bool)o; } set { ViewState["EnableCollapse"] = value; } }
        public bool EnableCollapseEvent { get { object o = ViewState["EnableCollapseEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableCollapseEvent"] = value; } }
        public bool EnableExpandEvent { get { object o = ViewState["EnableExpandEvent"]; return o == null ? false : (bool)o; } set { ViewState["EnableExpandEvent"] = value; } }
        public virtual bool Expanded { get { return !Collapsed; } set { Collapsed = !value; } }
        public virtual Icon Icon { get { object o = ViewState["Icon"]; return o == null ? default(Icon) : (Icon)o; } set { ViewState["Icon"] = value; } }
        public IconFont IconFont { get { object o = ViewState["IconFont"]; return o == null ? default(IconFont) : (IconFont)o; } set { ViewState["IconFont"] = value; } }
        public string IconFontClass { get { object o = ViewState["IconFontClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconFontClass"] = value; } }
        public string IconUrl { get { object o = ViewState["IconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IconUrl"] = value; } }
        public virtual bool ShowHeader { get { object o = ViewState["ShowHeader"]; return o == null ? false : (bool)o; } set { ViewState["ShowHeader"] = value; } }
        public string Title { get { object o = ViewState["Title"]; return o == null ? String.Empty : (string)o; } set { ViewState["Title"] = value; } }
        public TextAlign TitleAlign { get { object o = ViewState["TitleAlign"]; return o == null ? default(TextAlign) : (TextAlign)o; } set { ViewState["TitleAlign"] = value; } }
        public string TitleToolTip { get { object o = ViewState["TitleToolTip"]; return o == null ? String.Empty : (string)o; } set { ViewState["TitleToolTip"] = value; } }
        public ToolTipPosition TitleToolTipPosition { get { object o = ViewState["TitleToolTipPosition"]; return o == null ? default(ToolTipPosition) : (ToolTipPosition)o; } set { ViewState["TitleToolTipPosition"] = value; } }
        public ToolTipType TitleToolTipType { get { object o = ViewState["TitleToolTipType"]; return o == null ? default(ToolTipType) : (ToolTipType)o; } set { ViewState["TitleToolTipType"] = value; } }
        public event System.EventHandler Collapse;
        public event System.EventHandler Expand;
        public CollapsablePanel() { }
        static CollapsablePanel() { }
        // The client posts the panel's collapsed state under "<key>_Collapsed"; true when it changed.
        public virtual bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey + "_Collapsed"];
            if (posted == null) return false;
            bool collapsed = Convert.ToBoolean(posted);
            if (collapsed == Collapsed) return false;
            Collapsed = collapsed;
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnCollapse(System.EventArgs e) { if (Collapse != null) Collapse(this, e); }
        protected virtual void OnExpand(System.EventArgs e) { if (Expand != null) Expand(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public virtual void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "Collapse") OnCollapse(EventArgs.Empty);
            else if (eventArgument == "Expand") OnExpand(EventArgs.Empty);
        }
        public virtual void RaisePostDataChangedEvent() { if (Collapsed) OnCollapse(EventArgs.Empty); else OnExpand(EventArgs.Empty); }
    }
}

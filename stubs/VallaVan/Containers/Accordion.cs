// Stand-in for the faked VallaVan library: plain Accordion, with the members that the fakes in src/ name.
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
    public class Accordion : CollapsablePanel
    {
        public AccordionPane ActivePane { get { int index = ActivePaneIndex; return index >= 0 && index < Panes.Count ? Panes[index] : null; } set { ActivePaneIndex = Panes.IndexOf(value); } }
        public int ActivePaneIndex { get { object o = ViewState["ActivePaneIndex"]; return o == null ? 0 : (int)o; } set { ViewState["ActivePaneIndex"] = value; } }
        public bool AutoPostBack { get { object o = ViewState["AutoPostBack"]; return o == null ? false : (bool)o; } set { ViewState["AutoPostBack"] = value; } }
        public override bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        private System.Web.UI.ITemplate _content;
        public override System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public bool EnableActiveOnTop { get { object o = ViewState["EnableActiveOnTop"]; return o == null ? false : (bool)o; } set { ViewState["EnableActiveOnTop"] = value; } }
        public bool EnableFill { get { object o = ViewState["EnableFill"]; return o == null ? false : (bool)o; } set { ViewState["EnableFill"] = value; } }
        public override bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public override string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public override string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        private ControlBaseCollection _items;
        public override ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public override LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        private AccordionPaneCollection _panes;
        public AccordionPaneCollection Panes { get { return _panes ?? (_panes = new AccordionPaneCollection(this)); } }
        public bool ShowCollapseTool { get { object o = ViewState["ShowCollapseTool"]; return o == null ? false : (bool)o; } set { ViewState["ShowCollapseTool"] = value; } }
        public event System.EventHandler PaneIndexChanged;
        public Accordion() { }
        static Accordion() { }
        // Besides the collapsed state, the client posts the active pane's index under "<key>_ActivePaneIndex".
        public override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            bool changed = base.LoadPostData(postDataKey, postCollection);
            string posted = postCollection[postDataKey + "_ActivePaneIndex"];
            if (posted == null || Convert.ToInt32(posted) == ActivePaneIndex) return changed;
            ActivePaneIndex = Convert.ToInt32(posted);
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnPaneIndexChanged(System.EventArgs e) { if (PaneIndexChanged != null) PaneIndexChanged(this, e); }
        public override void RaisePostBackEvent(string eventArgument) { if (eventArgument == "PaneIndexChanged") OnPaneIndexChanged(EventArgs.Empty); else base.RaisePostBackEvent(eventArgument); }
    }
}

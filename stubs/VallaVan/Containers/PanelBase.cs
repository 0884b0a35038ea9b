// Stand-in for the faked VallaVan library: plain PanelBase, with the members that the fakes in src/ name.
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
    public class PanelBase : Container
    {
        public virtual bool AutoScroll { get { object o = ViewState["AutoScroll"]; return o == null ? false : (bool)o; } set { ViewState["AutoScroll"] = value; } }
        public string BodyClass { get { object o = ViewState["BodyClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["BodyClass"] = value; } }
        public virtual string BodyPadding { get { object o = ViewState["BodyPadding"]; return o == null ? String.Empty : (string)o; } set { ViewState["BodyPadding"] = value; } }
        public string BodyStyle { get { object o = ViewState["BodyStyle"]; return o == null ? String.Empty : (string)o; } set { ViewState["BodyStyle"] = value; } }
        private System.Web.UI.ITemplate _content;
        public virtual System.Web.UI.ITemplate Content { get { return _content; } set { _content = value; } }
        public bool CustomToolAhead { get { object o = ViewState["CustomToolAhead"]; return o == null ? false : (bool)o; } set { ViewState["CustomToolAhead"] = value; } }
        public bool EnableFrame { get { object o = ViewState["EnableFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableFrame"] = value; } }
        public virtual bool EnableIFrame { get { object o = ViewState["EnableIFrame"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrame"] = value; } }
        public bool EnableTableStyle { get { object o = ViewState["EnableTableStyle"]; return o == null ? false : (bool)o; } set { ViewState["EnableTableStyle"] = value; } }
        private Newtonsoft.Json.Linq.JObject _iFrameAttributes;
        public virtual Newtonsoft.Json.Linq.JObject IFrameAttributes { get { return _iFrameAttributes; } set { _iFrameAttributes = value; } }
        public virtual string IFrameName { get { object o = ViewState["IFrameName"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameName"] = value; } }
        public virtual string IFrameUrl { get { object o = ViewState["IFrameUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["IFrameUrl"] = value; } }
        public bool IsFluid { get { object o = ViewState["IsFluid"]; return o == null ? false : (bool)o; } set { ViewState["IsFluid"] = value; } }
        public bool IsViewPort { get { object o = ViewState["IsViewPort"]; return o == null ? false : (bool)o; } set { ViewState["IsViewPort"] = value; } }
        private ControlBaseCollection _items;
        public virtual ControlBaseCollection Items { get { return _items ?? (_items = new ControlBaseCollection(this)); } set { _items = value; } }
        public System.Web.UI.WebControls.Unit MaxHeight { get { object o = ViewState["MaxHeight"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MaxHeight"] = value; } }
        public System.Web.UI.WebControls.Unit MaxWidth { get { object o = ViewState["MaxWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MaxWidth"] = value; } }
        public System.Web.UI.WebControls.Unit MinHeight { get { object o = ViewState["MinHeight"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MinHeight"] = value; } }
        public System.Web.UI.WebControls.Unit MinWidth { get { object o = ViewState["MinWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["MinWidth"] = value; } }
        public virtual bool ShowBorder { get { object o = ViewState["ShowBorder"]; return o == null ? false : (bool)o; } set { ViewState["ShowBorder"] = value; } }
        private ToolbarCollection _toolbars;
        public virtual ToolbarCollection Toolbars { get { return _toolbars ?? (_toolbars = new ToolbarCollection(this)); } set { _toolbars = value; } }
        private ToolCollection _tools;
        public virtual ToolCollection Tools { get { return _tools ?? (_tools = new ToolCollection(this)); } set { _tools = value; } }
        public PanelBase() { }
        public void ClearDirty() { AddStartupScript(GetClearDirtyReference()); }
        protected override void CreateChildControls() { base.CreateChildControls(); }
        public string GetClearDirtyReference() { return GetScriptReference("clearDirty();"); }
        public string GetRefreshIFrameReference() { return GetScriptReference(String.Format("refreshIFrame({0});", JsHelper.Enquote(IFrameUrl))); }
        public virtual string GetResetReference() { return GetScriptReference("reset();"); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void RefreshIFrame() { AddStartupScript(GetRefreshIFrameReference()); }
        protected override void RenderBeginTag(System.Web.UI.HtmlTextWriter writer) { base.RenderBeginTag(writer); }
        protected override void RenderEndTag(System.Web.UI.HtmlTextWriter writer) { base.RenderEndTag(writer); }
        public virtual void Reset() { AddStartupScript(GetResetReference()); }
    }
}

// Stand-in for the faked VallaVan library: plain Image, with the members that the fakes in src/ name.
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
    public class Image : Field
    {
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        public virtual Icon Icon { get { object o = ViewState["Icon"]; return o == null ? default(Icon) : (Icon)o; } set { ViewState["Icon"] = value; } }
        public string ImageAlt { get { object o = ViewState["ImageAlt"]; return o == null ? String.Empty : (string)o; } set { ViewState["ImageAlt"] = value; } }
        public string ImageCssClass { get { object o = ViewState["ImageCssClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["ImageCssClass"] = value; } }
        public string ImageCssStyle { get { object o = ViewState["ImageCssStyle"]; return o == null ? String.Empty : (string)o; } set { ViewState["ImageCssStyle"] = value; } }
        public System.Web.UI.WebControls.Unit ImageHeight { get { object o = ViewState["ImageHeight"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ImageHeight"] = value; } }
        public string ImageUrl { get { object o = ViewState["ImageUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["ImageUrl"] = value; } }
        public System.Web.UI.WebControls.Unit ImageWidth { get { object o = ViewState["ImageWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ImageWidth"] = value; } }
        public override short? TabIndex { get { object o = ViewState["TabIndex"]; return o == null ? null : (short?)o; } set { ViewState["TabIndex"] = value; } }
        public Image() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

// Stand-in for the faked VallaVan library: plain Container, with the members that the fakes in src/ name.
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
    public class Container : BoxComponent
    {
        public override bool FocusOnPageLoad { get { object o = ViewState["FocusOnPageLoad"]; return o == null ? false : (bool)o; } set { ViewState["FocusOnPageLoad"] = value; } }
        public virtual LayoutType Layout { get { object o = ViewState["Layout"]; return o == null ? default(LayoutType) : (LayoutType)o; } set { ViewState["Layout"] = value; } }
        public bool LayoutAfterImagesLoad { get { object o = ViewState["LayoutAfterImagesLoad"]; return o == null ? false : (bool)o; } set { ViewState["LayoutAfterImagesLoad"] = value; } }
        public Container() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

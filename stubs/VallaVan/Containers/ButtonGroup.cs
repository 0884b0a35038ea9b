// Stand-in for the faked VallaVan library: plain ButtonGroup, with the members that the fakes in src/ name.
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
    public class ButtonGroup : Container
    {
        public bool AllowMultiPress { get { object o = ViewState["AllowMultiPress"]; return o == null ? false : (bool)o; } set { ViewState["AllowMultiPress"] = value; } }
        public bool AllowNonePress { get { object o = ViewState["AllowNonePress"]; return o == null ? false : (bool)o; } set { ViewState["AllowNonePress"] = value; } }
        public bool EnablePressGroup { get { object o = ViewState["EnablePressGroup"]; return o == null ? false : (bool)o; } set { ViewState["EnablePressGroup"] = value; } }
        private ButtonCollection _items;
        public virtual ButtonCollection Items { get { return _items ?? (_items = new ButtonCollection(this)); } set { _items = value; } }
        public bool Vertical { get { object o = ViewState["Vertical"]; return o == null ? false : (bool)o; } set { ViewState["Vertical"] = value; } }
        public ButtonGroup() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

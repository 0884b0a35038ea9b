// Stand-in for the faked VallaVan library: plain Menu, with the members that the fakes in src/ name.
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
    public class Menu : BoxComponent
    {
        private MenuItemCollection _items;
        public virtual MenuItemCollection Items { get { return _items ?? (_items = new MenuItemCollection(this)); } set { _items = value; } }
        public Menu() { }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

// Stand-in for the faked VallaVan library: plain TemplateField, with the members that the fakes in src/ name.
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
    public class TemplateField : BaseField
    {
        public bool ExpandOnDblClick { get { object o = ViewState["ExpandOnDblClick"]; return o == null ? false : (bool)o; } set { ViewState["ExpandOnDblClick"] = value; } }
        public bool ExpandOnDoubleClick { get { object o = ViewState["ExpandOnDoubleClick"]; return o == null ? false : (bool)o; } set { ViewState["ExpandOnDoubleClick"] = value; } }
        public bool ExpandOnEnter { get { object o = ViewState["ExpandOnEnter"]; return o == null ? false : (bool)o; } set { ViewState["ExpandOnEnter"] = value; } }
        public bool ExpandToSelectRow { get { object o = ViewState["ExpandToSelectRow"]; return o == null ? false : (bool)o; } set { ViewState["ExpandToSelectRow"] = value; } }
        private ITemplate _itemTemplate;
        public virtual ITemplate ItemTemplate { get { return _itemTemplate; } set { _itemTemplate = value; } }
        public override bool Locked { get { object o = ViewState["Locked"]; return o == null ? false : (bool)o; } set { ViewState["Locked"] = value; } }
        public bool RenderAsRowExpander { get { object o = ViewState["RenderAsRowExpander"]; return o == null ? false : (bool)o; } set { ViewState["RenderAsRowExpander"] = value; } }
        public TemplateField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

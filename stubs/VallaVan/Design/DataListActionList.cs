// Stand-in for the faked VallaVan library: plain DataListActionList, with the members that the fakes in src/ name.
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
using System.ComponentModel.Design;
using System.Web.UI.Design;
using System.Drawing.Design;

namespace VallaVan.Design
{
    public class DataListActionList : CollapsablePanelActionList
    {
        protected new DataList CurrentControl { get { return (DataList)base.CurrentControl; } }
        public DataListActionList(IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
        }
    }
}

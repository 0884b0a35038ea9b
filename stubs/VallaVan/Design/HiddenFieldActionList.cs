// Stand-in for the faked VallaVan library: plain HiddenFieldActionList, with the members that the fakes in src/ name.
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
    public class HiddenFieldActionList : RealTextFieldActionList
    {
        protected new HiddenField CurrentControl { get { return (HiddenField)base.CurrentControl; } }
        public HiddenFieldActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            // A hidden field shows nothing, so neither its size nor its label apply.
            foreach (string name in new[] { "Width", "Height", "Margin", "Label", "ShowLabel", "ShowEmptyLabel", "ShowRedStar", "EmptyText" })
            {
                RemovePropertyItem(name);
            }
        }
    }
}

// Stand-in for the faked VallaVan library: plain TextAreaActionList, with the members that the fakes in src/ name.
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
    public class TextAreaActionList : RealTextFieldActionList
    {
        protected new TextArea CurrentControl { get { return (TextArea)base.CurrentControl; } }
        public bool AutoGrowHeight { get { return CurrentControl.AutoGrowHeight; } set { SetPropertyValue("AutoGrowHeight", value); } }
        public System.Web.UI.WebControls.Unit AutoGrowHeightMax { get { return CurrentControl.AutoGrowHeightMax; } set { SetPropertyValue("AutoGrowHeightMax", value); } }
        public System.Web.UI.WebControls.Unit AutoGrowHeightMin { get { return CurrentControl.AutoGrowHeightMin; } set { SetPropertyValue("AutoGrowHeightMin", value); } }
        public new System.Web.UI.WebControls.Unit Height { get { return CurrentControl.Height; } set { SetPropertyValue("Height", value); } }
        public TextAreaActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AutoGrowHeight");
            AddPropertyItem("AutoGrowHeightMax");
            AddPropertyItem("AutoGrowHeightMin");
        }
    }
}

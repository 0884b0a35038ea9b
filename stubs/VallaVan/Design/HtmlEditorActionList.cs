// Stand-in for the faked VallaVan library: plain HtmlEditorActionList, with the members that the fakes in src/ name.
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
    public class HtmlEditorActionList : FieldActionList
    {
        protected new HtmlEditor CurrentControl { get { return (HtmlEditor)base.CurrentControl; } }
        public string BasePath { get { return CurrentControl.BasePath; } set { SetPropertyValue("BasePath", value); } }
        public Editor Editor { get { return CurrentControl.Editor; } set { SetPropertyValue("Editor", value); } }
        public string Text { get { return CurrentControl.Text; } set { SetPropertyValue("Text", value); } }
        public HtmlEditorActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("BasePath");
            AddPropertyItem("Editor");
            AddPropertyItem("Text");
        }
    }
}

// Stand-in for the faked VallaVan library: plain GridColumnsEditor, with the members that the fakes in src/ name.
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

namespace VallaVan
{
    public class GridColumnsEditor : ControlBaseItemsEditor
    {
        public GridColumnsEditor(System.Type type) : base(type) { }
        // The column kinds a grid's Columns take.
        protected override System.Type[] CreateNewItemTypes() { return new System.Type[] { typeof(BoundField), typeof(RenderField), typeof(RenderCheckField), typeof(CheckBoxField), typeof(HyperLinkField), typeof(ImageField), typeof(LinkButtonField), typeof(WindowField), typeof(TemplateField), typeof(RowNumberField), typeof(GroupField) }; }
    }
}

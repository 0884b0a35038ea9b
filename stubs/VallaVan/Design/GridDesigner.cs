// Stand-in for the faked VallaVan library: plain GridDesigner, with the members that the fakes in src/ name.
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
    public class GridDesigner : ControlBaseDesigner
    {
        // ---- generated members ----
        private System.ComponentModel.Design.DesignerActionListCollection _actionLists;
        public override System.ComponentModel.Design.DesignerActionListCollection ActionLists { get { return _actionLists; } }
        private Grid _currentControl;
        public new Grid CurrentControl { get { return _currentControl; } }
        private bool _visible;
        protected override bool Visible { get { return _visible; } set { _visible = value; } }
        public GridDesigner() { }  /* TODO ctor */
        static GridDesigner() { }
        internal string GenerateGridPanelDesignTimeHtml(string text, string text2, string text3, string text4) { return String.Empty; /* TODO */ }
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection designerRegionCollection) { return base.GetDesignTimeHtml(designerRegionCollection); }
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion editableDesignerRegion) { return base.GetEditableDesignerRegionContent(editableDesignerRegion); }
        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion editableDesignerRegion, string text) { base.SetEditableDesignerRegionContent(editableDesignerRegion, text); }
    }
}

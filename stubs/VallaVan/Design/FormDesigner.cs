// Stand-in for the faked VallaVan library: plain FormDesigner, with the members that the fakes in src/ name.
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
    public class FormDesigner : CollapsablePanelDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new FormActionList(Component) })); } }
        public FormDesigner() { }

        /// <summary>A form's region holds its rows.</summary>
        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            return GetDesignTimeHtmlInternal<FormRow>(regions, GetTitleDesignTimeHtml(), "Rows");
        }

        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            return GetEditableDesignerRegionContentInternal<FormRow>(region, "Rows");
        }

        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            SetEditableDesignerRegionContentInternal<FormRow>(region, content, "Rows");
        }
    }
}

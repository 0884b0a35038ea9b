// Stand-in for the faked VallaVan library: plain CollapsablePanelDesigner, with the members that the fakes in src/ name.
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
    public class CollapsablePanelDesigner : PanelBaseDesigner
    {
        public new CollapsablePanel CurrentControl { get { return (CollapsablePanel)base.CurrentControl; } }
        protected CollapsablePanelDesigner() { }

        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            return GetDesignTimeHtmlInternal<ControlBase>(regions, GetTitleDesignTimeHtml(), "Items");
        }

        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region) { return base.GetEditableDesignerRegionContent(region); }

        /// <summary>The panel's title, where its header shows.</summary>
        protected virtual string GetTitleDesignTimeHtml()
        {
            return CurrentControl.ShowHeader ? HttpUtility.HtmlEncode(CurrentControl.Title) : String.Empty;
        }

        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content) { base.SetEditableDesignerRegionContent(region, content); }
    }
}

// Stand-in for the faked VallaVan library: plain SimpleFormDesigner, with the members that the fakes in src/ name.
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
    public class SimpleFormDesigner : CollapsablePanelDesigner
    {
        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists { get { return _actionLists ?? (_actionLists = new DesignerActionListCollection(new DesignerActionList[] { new SimpleFormActionList(Component) })); } }
        public SimpleFormDesigner() { }

        /// <summary>A simple form's region holds its fields.</summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            return GetDesignTimeHtmlInternal<Field>(regions, GetTitleDesignTimeHtml(), "Items");
        }
    }
}

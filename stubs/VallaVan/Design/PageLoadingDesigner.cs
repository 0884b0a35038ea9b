// Stand-in for the faked VallaVan library: plain PageLoadingDesigner, with the members that the fakes in src/ name.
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
    public class PageLoadingDesigner : ControlBaseDesigner
    {
        public PageLoadingDesigner() { }

        public override string GetDesignTimeHtml()
        {
            // Page loading shows only while a page loads; the designer shows where it is.
            return GenerateEmptyTableHtml(String.Format("[PageLoading] {0}", CurrentControl.ID));
        }
    }
}

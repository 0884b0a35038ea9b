// Stand-in for the faked VallaVan library: plain ResourceHandler, with the members that the fakes in src/ name.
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

namespace VallaVan
{
    public class ResourceHandler
    {
        // ---- generated members ----
        private bool _isReusable;
        public bool IsReusable { get { return _isReusable; } }
        public ResourceHandler() { }  /* TODO ctor */
        static ResourceHandler() { }
        public void ProcessRequest(System.Web.HttpContext httpContext) { /* TODO */ }
    }
}

// Stand-in for the faked VallaVan library: plain StyleUtil, with the members that the fakes in src/ name.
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
    public class StyleUtil
    {
        // ---- generated members ----
        public StyleUtil() { }  /* TODO ctor */
        public static string GetBackgroundStyle(string text, string text2) { return String.Empty; /* TODO */ }
        public static string GetNoRepeatBackgroundStyle(string text, string text2) { return String.Empty; /* TODO */ }
        public static string GetSingleStyleFormCSS(string text, string text2) { return String.Empty; /* TODO */ }
    }
}

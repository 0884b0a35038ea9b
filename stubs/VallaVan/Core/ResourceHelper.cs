// Stand-in for the faked VallaVan library: plain ResourceHelper, with the members that the fakes in src/ name.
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
    public class ResourceHelper
    {
        // ---- generated members ----
        static ResourceHelper() { }
        public static string GetResourceContent(string text, string text2) { return String.Empty; /* TODO */ }
        public static byte GetResourceContentAsBinary(string text, string text2) { return (byte)0; /* TODO */ }
        public static string GetWebResourceUrl(System.Web.UI.Page page, string text) { return String.Empty; /* TODO */ }
        public static string GetWebResourceUrl(string text) { return String.Empty; /* TODO */ }
        public static string GetWebResourceUrlResAxd(System.Web.UI.Page page, string text) { return String.Empty; /* TODO */ }
        public static string GetWebResourceUrlResAxd(string text) { return String.Empty; /* TODO */ }
        public static string GetWebResourceUrlResAxd(string text, string text2) { return String.Empty; /* TODO */ }
        public static string GetWebResourceUrlResAxd(string text, string text2, string text3) { return String.Empty; /* TODO */ }
    }
}

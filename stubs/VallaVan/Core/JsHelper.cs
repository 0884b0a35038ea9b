// Stand-in for the faked VallaVan library: plain JsHelper, with the members that the fakes in src/ name.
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
    public class JsHelper
    {
        // ---- generated members ----
        public JsHelper() { }  /* TODO ctor */
        public static string Enquote(string text) { return String.Empty; /* TODO */ }
        public static string EnquoteIntArray(int[] ints) { return String.Empty; /* TODO */ }
        public static string EnquoteStringArray(string[] strings) { return String.Empty; /* TODO */ }
        public static string EnquoteWithScriptTag(string text) { return String.Empty; /* TODO */ }
        public static string GetDeferScript(string text, int index) { return String.Empty; /* TODO */ }
        public static string GetDeferScript(string text, int index, string text2) { return String.Empty; /* TODO */ }
        public static string GetFunction(string text, string[] strings) { return String.Empty; /* TODO */ }
        public static string NumberToString(object obj) { return String.Empty; /* TODO */ }
    }
}

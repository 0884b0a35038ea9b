// Stand-in for the faked VallaVan library: plain ActiveWindow, with the members that the fakes in src/ name.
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
    public class ActiveWindow
    {
        // ---- generated members ----
        public static string GetHideExecuteScriptReference(string text) { return String.Empty; /* TODO */ }
        public static string GetHidePostBackReference() { return String.Empty; /* TODO */ }
        public static string GetHidePostBackReference(string text) { return String.Empty; /* TODO */ }
        public static string GetHideReference() { return String.Empty; /* TODO */ }
        public static string GetHideRefreshReference() { return String.Empty; /* TODO */ }
        public static string GetWriteBackValueReference(string[] strings) { return String.Empty; /* TODO */ }
    }
}

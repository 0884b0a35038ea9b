// Stand-in for the faked VallaVan library: plain IconHelper, with the members that the fakes in src/ name.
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
    public class IconHelper
    {
        // ---- generated members ----
        public static string GetIconUrl(Icon icon) { return String.Empty; /* TODO */ }
        public static string GetName(Icon icon) { return String.Empty; /* TODO */ }
        public static string GetResolvedIconUrl(Icon icon) { return String.Empty; /* TODO */ }
        public static string GetResolvedIconUrl(Icon icon, string text) { return String.Empty; /* TODO */ }
        public static string Icon2String(Icon icon) { return String.Empty; /* TODO */ }
        public static Icon String2Icon(string text, bool flag) { return default(Icon); /* TODO */ }
    }
}

// Stand-in for the faked VallaVan library: plain DateUtil, with the members that the fakes in src/ name.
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
    public class DateUtil
    {
        // ---- generated members ----
        public DateUtil() { }  /* TODO ctor */
        static DateUtil() { }
        public static string GetClientDateObject(System.DateTime date) { return String.Empty; /* TODO */ }
        public static System.Nullable<System.DateTime> ToDateTime(string text) { return default(System.Nullable<System.DateTime>); /* TODO */ }
        public static System.Nullable<System.DateTime> ToDateTime(string text, string text2) { return default(System.Nullable<System.DateTime>); /* TODO */ }
    }
}

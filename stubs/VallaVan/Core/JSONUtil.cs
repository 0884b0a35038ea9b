// Stand-in for the faked VallaVan library: plain JSONUtil, with the members that the fakes in src/ name.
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
    public class JSONUtil
    {
        // ---- generated members ----
        public JSONUtil() { }  /* TODO ctor */
        public static int[] IntArrayFromJArray(Newtonsoft.Json.Linq.JArray jArray) { return null; /* TODO */ }
        public static object[] ObjectArrayFromJArray(Newtonsoft.Json.Linq.JArray jArray) { return null; /* TODO */ }
        public static string[] StringArrayFromJArray(Newtonsoft.Json.Linq.JArray jArray) { return null; /* TODO */ }
        public static string ToString(Newtonsoft.Json.Linq.JArray jArray) { return String.Empty; /* TODO */ }
        public static string ToString(Newtonsoft.Json.Linq.JArray jArray, bool flag) { return String.Empty; /* TODO */ }
        public static string ToString(Newtonsoft.Json.Linq.JObject jObject) { return String.Empty; /* TODO */ }
        public static string ToString(Newtonsoft.Json.Linq.JObject jObject, bool flag) { return String.Empty; /* TODO */ }
    }
}

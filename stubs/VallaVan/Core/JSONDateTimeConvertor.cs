// Stand-in for the faked VallaVan library: plain JSONDateTimeConvertor, with the members that the fakes in src/ name.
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
    public class JSONDateTimeConvertor : Newtonsoft.Json.JsonConverter
    {
        // ---- generated members ----
        public override bool CanConvert(Type objectType) { return false; /* TODO */ }
        public JSONDateTimeConvertor() { }  /* TODO ctor */
        public override object ReadJson(Newtonsoft.Json.JsonReader jsonReader, System.Type type, object obj, Newtonsoft.Json.JsonSerializer jsonSerializer) { return null; /* TODO */ }
        public override void WriteJson(Newtonsoft.Json.JsonWriter jsonWriter, object obj, Newtonsoft.Json.JsonSerializer jsonSerializer) { /* TODO */ }
    }
}

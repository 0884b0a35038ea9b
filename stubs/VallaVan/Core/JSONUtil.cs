// Stand-in for the faked VallaVan library: plain JSONUtil, conversions between JSON arrays and
// .NET arrays, and JSON text with dates as JSONDateTimeConvertor writes them.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class JSONUtil
    {
        public JSONUtil() { }

        public static int[] IntArrayFromJArray(JArray array)
        {
            return array.ToObject<int[]>();
        }

        /// <summary>The items of array: the plain value of each JSON value, other tokens as they are.</summary>
        public static object[] ObjectArrayFromJArray(JArray array)
        {
            List<object> result = new List<object>();
            foreach (JToken item in array)
            {
                JValue value = item as JValue;
                result.Add(value == null ? item : value.Value);
            }
            return result.ToArray();
        }

        public static string[] StringArrayFromJArray(JArray array)
        {
            return array.ToObject<string[]>();
        }

        public static string ToString(JArray array)
        {
            return ToString(array, false);
        }

        public static string ToString(JArray array, bool indented)
        {
            return array.ToString(indented ? Formatting.Indented : Formatting.None, new JSONDateTimeConvertor());
        }

        public static string ToString(JObject obj)
        {
            return ToString(obj, false);
        }

        public static string ToString(JObject obj, bool indented)
        {
            return obj.ToString(indented ? Formatting.Indented : Formatting.None, new JSONDateTimeConvertor());
        }
    }
}

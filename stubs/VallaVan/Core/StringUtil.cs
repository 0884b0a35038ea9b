// Stand-in for the faked VallaVan library: plain StringUtil, with the members that the fakes in src/ name.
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
    public class StringUtil
    {
        // ---- generated members ----
        public StringUtil() { }  /* TODO ctor */
        static StringUtil() { }
        public static bool CompareIntArray(int[] ints, int[] ints2) { return false; /* TODO */ }
        public static bool CompareIntArray(int[] ints, int[] ints2, bool flag) { return false; /* TODO */ }
        public static bool CompareStringArray(string[] strings, string[] strings2) { return false; /* TODO */ }
        public static bool CompareStringArray(string[] strings, string[] strings2, bool flag) { return false; /* TODO */ }
        public static string ConvertPercentageToDecimalString(string text) { return String.Empty; /* TODO */ }
        public static string DecodeFrom64(byte[] bytes) { return String.Empty; /* TODO */ }
        public static string DecodeFrom64(string text) { return String.Empty; /* TODO */ }
        public static string EncodeTo64(byte[] bytes) { return String.Empty; /* TODO */ }
        public static string EncodeTo64(string text) { return String.Empty; /* TODO */ }
        public static object EnumFromName(System.Type type, string text) { return default(object); /* TODO */ }
        public static string EnumToName(System.Enum @enum) { return String.Empty; /* TODO */ }
        public static string GenerateGzippedViewState(object obj) { return String.Empty; /* TODO */ }
        public static System.Collections.Generic.List<int> GetIntListFromString(string text) { return default(System.Collections.Generic.List<int>); /* TODO */ }
        public static System.Collections.Generic.List<int> GetIntListFromString(string text, bool flag) { return default(System.Collections.Generic.List<int>); /* TODO */ }
        public static string GetStringFromIntArray(int[] ints) { return String.Empty; /* TODO */ }
        public static string GetStringFromStringArray(string[] strings) { return String.Empty; /* TODO */ }
        public static System.Collections.Generic.List<string> GetStringListFromString(string text) { return default(System.Collections.Generic.List<string>); /* TODO */ }
        public static System.Collections.Generic.List<string> GetStringListFromString(string text, bool flag) { return default(System.Collections.Generic.List<string>); /* TODO */ }
        public static string Gzip(string text) { return String.Empty; /* TODO */ }
        public static object LoadGzippedViewState(string text) { return default(object); /* TODO */ }
        public static string NewLineToBR(string text) { return String.Empty; /* TODO */ }
        public static string StripHtml(string text) { return String.Empty; /* TODO */ }
        public static string Ungzip(string text) { return String.Empty; /* TODO */ }
    }
}

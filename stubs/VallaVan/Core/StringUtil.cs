// Stand-in for the faked VallaVan library: plain StringUtil, conversions between strings, arrays,
// enums, Base64 and gzip.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI;

namespace VallaVan
{
    public class StringUtil
    {
        private static readonly Regex HtmlTag;

        public StringUtil() { }

        static StringUtil()
        {
            HtmlTag = new Regex("<[^>]*>", RegexOptions.Compiled);
        }

        public static bool CompareIntArray(int[] first, int[] second)
        {
            return CompareIntArray(first, second, false);
        }

        /// <summary>Whether the arrays hold the same values; in the same order unless ignoreOrder.</summary>
        public static bool CompareIntArray(int[] first, int[] second, bool ignoreOrder)
        {
            return CompareArray(first, second, ignoreOrder);
        }

        public static bool CompareStringArray(string[] first, string[] second)
        {
            return CompareStringArray(first, second, false);
        }

        /// <summary>Whether the arrays hold the same values; in the same order unless ignoreOrder.</summary>
        public static bool CompareStringArray(string[] first, string[] second, bool ignoreOrder)
        {
            return CompareArray(first, second, ignoreOrder);
        }

        /// <summary>"50%" gives "0.5"; a value without a percent sign comes back as it is.</summary>
        public static string ConvertPercentageToDecimalString(string text)
        {
            if (text == null || !text.Trim().EndsWith("%", StringComparison.Ordinal))
                return text;
            string number = text.Trim().TrimEnd('%');
            return (Decimal.Parse(number, CultureInfo.InvariantCulture) / 100).ToString(CultureInfo.InvariantCulture);
        }

        public static string DecodeFrom64(byte[] bytes)
        {
            return DecodeFrom64(Encoding.ASCII.GetString(bytes));
        }

        public static string DecodeFrom64(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        public static string EncodeTo64(byte[] bytes)
        {
            return Convert.ToBase64String(bytes);
        }

        public static string EncodeTo64(string text)
        {
            return EncodeTo64(Encoding.UTF8.GetBytes(text));
        }

        public static object EnumFromName(Type type, string name)
        {
            return Enum.Parse(type, name, true);
        }

        public static string EnumToName(Enum value)
        {
            return value.ToString();
        }

        /// <summary>state serialized as view state, gzipped, in Base64.</summary>
        public static string GenerateGzippedViewState(object state)
        {
            StringWriter writer = new StringWriter(CultureInfo.InvariantCulture);
            new LosFormatter().Serialize(writer, state);
            return Gzip(writer.ToString());
        }

        public static List<int> GetIntListFromString(string text)
        {
            return GetIntListFromString(text, false);
        }

        /// <summary>The comma-separated integers of text, each once when removeDuplicates.</summary>
        public static List<int> GetIntListFromString(string text, bool removeDuplicates)
        {
            List<int> result = new List<int>();
            foreach (string item in GetStringListFromString(text, removeDuplicates))
            {
                int value = Int32.Parse(item, CultureInfo.InvariantCulture);
                if (!removeDuplicates || !result.Contains(value))
                    result.Add(value);
            }
            return result;
        }

        public static string GetStringFromIntArray(int[] values)
        {
            List<string> items = new List<string>();
            foreach (int value in values)
                items.Add(value.ToString(CultureInfo.InvariantCulture));
            return String.Join(",", items);
        }

        public static string GetStringFromStringArray(string[] values)
        {
            return String.Join(",", values);
        }

        public static List<string> GetStringListFromString(string text)
        {
            return GetStringListFromString(text, false);
        }

        /// <summary>The comma-separated, trimmed, non-empty items of text, each once when removeDuplicates.</summary>
        public static List<string> GetStringListFromString(string text, bool removeDuplicates)
        {
            List<string> result = new List<string>();
            if (String.IsNullOrEmpty(text))
                return result;
            foreach (string item in text.Split(','))
            {
                string trimmed = item.Trim();
                if (trimmed.Length > 0 && (!removeDuplicates || !result.Contains(trimmed)))
                    result.Add(trimmed);
            }
            return result;
        }

        /// <summary>text in UTF-8, gzipped, in Base64.</summary>
        public static string Gzip(string text)
        {
            using (MemoryStream output = new MemoryStream())
            {
                using (GZipStream gzip = new GZipStream(output, CompressionMode.Compress))
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(text);
                    gzip.Write(bytes, 0, bytes.Length);
                }
                return Convert.ToBase64String(output.ToArray());
            }
        }

        public static object LoadGzippedViewState(string text)
        {
            return new LosFormatter().Deserialize(Ungzip(text));
        }

        public static string NewLineToBR(string text)
        {
            return text.Replace("\r\n", "<br/>").Replace("\n", "<br/>").Replace("\r", "<br/>");
        }

        public static string StripHtml(string text)
        {
            return HtmlTag.Replace(text, String.Empty);
        }

        public static string Ungzip(string text)
        {
            using (GZipStream gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(text)), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(gzip, Encoding.UTF8))
                return reader.ReadToEnd();
        }

        private static bool CompareArray<T>(T[] first, T[] second, bool ignoreOrder)
        {
            if (first == null || second == null)
                return first == second;
            if (first.Length != second.Length)
                return false;
            if (ignoreOrder)
            {
                first = (T[])first.Clone();
                second = (T[])second.Clone();
                Array.Sort(first);
                Array.Sort(second);
            }
            for (int i = 0; i < first.Length; i++)
            {
                if (!EqualityComparer<T>.Default.Equals(first[i], second[i]))
                    return false;
            }
            return true;
        }
    }
}

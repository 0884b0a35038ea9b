// Stand-in for the faked VallaVan library: plain DateUtil, conversions of dates to JavaScript and
// from strings.
using System;
using System.Globalization;

namespace VallaVan
{
    public class DateUtil
    {
        private static readonly CultureInfo Culture;

        public DateUtil() { }

        static DateUtil()
        {
            Culture = CultureInfo.InvariantCulture;
        }

        /// <summary>date as a JavaScript Date expression (months count from 0 there).</summary>
        public static string GetClientDateObject(DateTime date)
        {
            return String.Format(Culture, "new Date({0},{1},{2},{3},{4},{5})", date.Year, date.Month - 1, date.Day, date.Hour, date.Minute, date.Second);
        }

        /// <summary>The date text gives, or null when it gives none.</summary>
        public static DateTime? ToDateTime(string text)
        {
            DateTime result;
            if (DateTime.TryParse(text, Culture, DateTimeStyles.None, out result))
                return result;
            return null;
        }

        /// <summary>The date text gives in format, or null when it gives none.</summary>
        public static DateTime? ToDateTime(string text, string format)
        {
            DateTime result;
            if (DateTime.TryParseExact(text, format, Culture, DateTimeStyles.None, out result))
                return result;
            return null;
        }
    }
}

// Stand-in for the faked VallaVan library: plain JsHelper, which writes values as JavaScript.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class JsHelper
    {
        public JsHelper() { }

        /// <summary>text as a JavaScript string literal in double quotes; null gives an empty string.</summary>
        public static string Enquote(string text)
        {
            return JsonConvert.ToString(text ?? String.Empty, '"');
        }

        public static string EnquoteIntArray(int[] values)
        {
            JsArrayBuilder array = new JsArrayBuilder();
            foreach (int value in values)
                array.AddProperty(value);
            return array.ToString();
        }

        public static string EnquoteStringArray(string[] values)
        {
            JsArrayBuilder array = new JsArrayBuilder();
            foreach (string value in values)
                array.AddProperty(value);
            return array.ToString();
        }

        /// <summary>Enquote, with the closing script tags of text broken up, so that the literal can
        /// stand inside a script element.</summary>
        public static string EnquoteWithScriptTag(string text)
        {
            return Enquote(text).Replace("</script", "<\\/script").Replace("</SCRIPT", "<\\/SCRIPT");
        }

        /// <summary>Runs script after delay milliseconds.</summary>
        public static string GetDeferScript(string script, int delay)
        {
            return String.Format("window.setTimeout(function(){{{0}}},{1});", script, delay);
        }

        /// <summary>Runs script after delay milliseconds, keeping the timer's ID in the variable timerName.</summary>
        public static string GetDeferScript(string script, int delay, string timerName)
        {
            return timerName + "=" + GetDeferScript(script, delay);
        }

        public static string GetFunction(string script, string[] argumentNames)
        {
            return String.Format("function({0}){{{1}}}", String.Join(",", argumentNames ?? new string[0]), script);
        }

        public static string NumberToString(object number)
        {
            return Convert.ToString(number, CultureInfo.InvariantCulture);
        }

        /// <summary>The client object of the window target names: this one, its parent or the top one.</summary>
        internal static string GetClientObject(Target target)
        {
            if (target == Target.Parent)
                return "parent." + Constants.ClientObject;
            if (target == Target.Top)
                return "top." + Constants.ClientObject;
            return Constants.ClientObject;
        }

        /// <summary>value as a JavaScript expression.</summary>
        internal static string ToScript(object value)
        {
            if (value == null)
                return "null";
            if (value is string)
                return Enquote((string)value);
            if (value is bool)
                return (bool)value ? "true" : "false";
            if (value is Enum)
                return Enquote(StringUtil.EnumToName((Enum)value));
            if (value is JsObjectBuilder || value is JsArrayBuilder)
                return value.ToString();
            if (value is JToken)
                return ((JToken)value).ToString(Formatting.None);
            if (value is DateTime)
                return DateUtil.GetClientDateObject((DateTime)value);
            if (value is Unit)
                return Enquote(((Unit)value).ToString(CultureInfo.InvariantCulture));
            if (value is IConvertible && Type.GetTypeCode(value.GetType()) >= TypeCode.SByte && Type.GetTypeCode(value.GetType()) <= TypeCode.Decimal)
                return NumberToString(value);
            return JsonConvert.SerializeObject(value);
        }
    }
}

// Stand-in for the faked VallaVan library: plain ActiveWindow, the scripts a page shown in a window
// sends to that window.
using System;

namespace VallaVan
{
    public class ActiveWindow
    {
        /// <summary>Hides the window, then runs script in the page that holds it.</summary>
        public static string GetHideExecuteScriptReference(string script)
        {
            return Call("hideExecuteScript", JsHelper.GetFunction(script, new string[0]));
        }

        /// <summary>Hides the window, then posts back the page that holds it.</summary>
        public static string GetHidePostBackReference()
        {
            return Call("hidePostBack", String.Empty);
        }

        /// <summary>Hides the window, then posts back the page that holds it with eventArgument.</summary>
        public static string GetHidePostBackReference(string eventArgument)
        {
            return Call("hidePostBack", JsHelper.Enquote(eventArgument));
        }

        public static string GetHideReference()
        {
            return Call("hide", String.Empty);
        }

        /// <summary>Hides the window, then reloads the page that holds it.</summary>
        public static string GetHideRefreshReference()
        {
            return Call("hideRefresh", String.Empty);
        }

        /// <summary>Writes values back into the fields of the page that holds the window.</summary>
        public static string GetWriteBackValueReference(string[] values)
        {
            return Call("writeBackValue", JsHelper.EnquoteStringArray(values));
        }

        private static string Call(string method, string arguments)
        {
            return String.Format("{0}.activeWindow.{1}({2});", Constants.ClientObject, method, arguments);
        }
    }
}

// Stand-in for the faked VallaVan library: plain PageContext, the page-level helpers of the current
// request. Scripts registered here are kept in the request's items, pre-startup scripts ahead of
// startup ones, and PageManager writes them into the page.
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;

namespace VallaVan
{
    public class PageContext
    {
        private const string PreStartupScriptsKey = "VallaVan.PageContext.PreStartupScripts";
        private const string StartupScriptsKey = "VallaVan.PageContext.StartupScripts";

        /// <summary>Whether the current request is an AJAX postback: its header says so.</summary>
        public static bool IsFineUIAjaxPostBack()
        {
            HttpContext context = HttpContext.Current;
            return context != null && context.Request.Headers[Constants.AjaxHeaderName] == Constants.AjaxHeaderValue;
        }

        public static void Redirect(string url)
        {
            Redirect(url, String.Empty);
        }

        /// <summary>Sends the browser to url, in the frame target names (the current window when empty).</summary>
        public static void Redirect(string url, string target)
        {
            RegisterStartupScript(String.Format("{0}.redirect({1},{2});", Constants.ClientObject, JsHelper.Enquote(ResolveUrl(url)), JsHelper.Enquote(target)));
        }

        public static void Refresh()
        {
            Refresh(String.Empty);
        }

        /// <summary>Reloads the page of the frame target names (the current window when empty).</summary>
        public static void Refresh(string target)
        {
            RegisterStartupScript(String.Format("{0}.refresh({1});", Constants.ClientObject, JsHelper.Enquote(target)));
        }

        public static void RegisterPreStartupScript(string key, string script)
        {
            RegisterPreStartupScript(key, script, false);
        }

        /// <summary>Registers script under key, to run before the startup scripts. A script already
        /// under key stays unless replace is true.</summary>
        public static void RegisterPreStartupScript(string key, string script, bool replace)
        {
            Register(GetScripts(PreStartupScriptsKey), key, script, replace);
        }

        public static void RegisterStartupScript(string script)
        {
            OrderedDictionary scripts = GetScripts(StartupScriptsKey);
            Register(scripts, "script" + scripts.Count.ToString(CultureInfo.InvariantCulture), script, false);
        }

        public static void RegisterStartupScript(string key, string script)
        {
            RegisterStartupScript(key, script, false);
        }

        /// <summary>Registers script under key. A script already under key stays unless replace is true.</summary>
        public static void RegisterStartupScript(string key, string script, bool replace)
        {
            Register(GetScripts(StartupScriptsKey), key, script, replace);
        }

        public static string ResolveUrl(Control control, string url)
        {
            return control.ResolveUrl(url);
        }

        public static string ResolveUrl(Page page, string url)
        {
            return page.ResolveUrl(url);
        }

        /// <summary>Turns an application-relative url (~/...) into one from the site root (the
        /// application's virtual path, or / outside a web application).</summary>
        public static string ResolveUrl(string url)
        {
            if (String.IsNullOrEmpty(url) || !url.StartsWith("~/", StringComparison.Ordinal))
                return url;
            string root = HttpRuntime.AppDomainAppVirtualPath ?? "/";
            return VirtualPathUtility.AppendTrailingSlash(root) + url.Substring(2);
        }

        /// <summary>The scripts registered for the current request: pre-startup ones, then startup ones.</summary>
        internal static string GetStartupScript()
        {
            StringBuilder sb = new StringBuilder();
            foreach (string script in GetScripts(PreStartupScriptsKey).Values)
                sb.Append(script);
            foreach (string script in GetScripts(StartupScriptsKey).Values)
                sb.Append(script);
            return sb.ToString();
        }

        private static OrderedDictionary GetScripts(string itemKey)
        {
            HttpContext context = HttpContext.Current;
            if (context == null)
                throw new InvalidOperationException("Scripts are registered with the current request, and there is none.");
            OrderedDictionary scripts = context.Items[itemKey] as OrderedDictionary;
            if (scripts == null)
                context.Items[itemKey] = scripts = new OrderedDictionary();
            return scripts;
        }

        private static void Register(OrderedDictionary scripts, string key, string script, bool replace)
        {
            if (replace || !scripts.Contains(key))
                scripts[key] = script;
        }
    }
}

// Stand-in for the faked VallaVan library: plain ResourceHelper, which reads the resources embedded
// in the library (named VallaVan.res.<folder>.<file>) and gives their URLs, through ASP.NET's
// WebResource.axd or through the library's own res.axd.
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Web.UI;

namespace VallaVan
{
    public class ResourceHelper
    {
        private static readonly string ResourcePrefix;

        static ResourceHelper()
        {
            ResourcePrefix = typeof(ResourceHelper).Assembly.GetName().Name + ".res.";
        }

        /// <summary>The text of the resource, read as UTF-8, or null when there is none.</summary>
        public static string GetResourceContent(string folder, string file)
        {
            byte[] content = GetResourceContentAsBinary(folder, file);
            return content == null ? null : Encoding.UTF8.GetString(content);
        }

        /// <summary>The bytes of the resource, or null when there is none.</summary>
        public static byte[] GetResourceContentAsBinary(string folder, string file)
        {
            using (Stream stream = typeof(ResourceHelper).Assembly.GetManifestResourceStream(GetResourceName(folder, file)))
            {
                if (stream == null)
                    return null;
                MemoryStream content = new MemoryStream();
                stream.CopyTo(content);
                return content.ToArray();
            }
        }

        /// <summary>The WebResource.axd URL of the resource file (folders joined by dots), for page.</summary>
        public static string GetWebResourceUrl(Page page, string file)
        {
            return page.ClientScript.GetWebResourceUrl(typeof(ResourceHelper), ResourcePrefix + file);
        }

        /// <summary>The WebResource.axd URL of the resource file, for the page of the current request.</summary>
        public static string GetWebResourceUrl(string file)
        {
            return GetWebResourceUrl((Page)HttpContext.Current.CurrentHandler, file);
        }

        public static string GetWebResourceUrlResAxd(Page page, string file)
        {
            return page.ResolveUrl(GetResAxdUrl(String.Empty, file, String.Empty));
        }

        public static string GetWebResourceUrlResAxd(string file)
        {
            return GetWebResourceUrlResAxd(String.Empty, file);
        }

        public static string GetWebResourceUrlResAxd(string folder, string file)
        {
            return GetWebResourceUrlResAxd(folder, file, String.Empty);
        }

        /// <summary>The res.axd URL of the resource; version, when given, makes a new URL for each version.</summary>
        public static string GetWebResourceUrlResAxd(string folder, string file, string version)
        {
            return PageContext.ResolveUrl(GetResAxdUrl(folder, file, version));
        }

        private static string GetResAxdUrl(string folder, string file, string version)
        {
            StringBuilder url = new StringBuilder("~/res.axd?");
            if (!String.IsNullOrEmpty(folder))
                url.Append("folder=").Append(HttpUtility.UrlEncode(folder)).Append('&');
            url.Append("file=").Append(HttpUtility.UrlEncode(file));
            if (!String.IsNullOrEmpty(version))
                url.Append("&v=").Append(HttpUtility.UrlEncode(version));
            return url.ToString();
        }

        private static string GetResourceName(string folder, string file)
        {
            return String.IsNullOrEmpty(folder) ? ResourcePrefix + file : ResourcePrefix + folder + "." + file;
        }
    }
}

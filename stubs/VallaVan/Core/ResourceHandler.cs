// Stand-in for the faked VallaVan library: plain ResourceHandler, the HTTP handler (res.axd) that
// serves the resources embedded in the library: ?folder=...&file=... (folder may be left out).
using System;
using System.Web;

namespace VallaVan
{
    public class ResourceHandler : IHttpHandler
    {
        /// <summary>The handler keeps no state of a request, so one instance serves them all.</summary>
        public bool IsReusable { get { return true; } }

        public ResourceHandler() { }

        static ResourceHandler() { }

        public void ProcessRequest(HttpContext context)
        {
            string folder = context.Request.QueryString["folder"] ?? String.Empty;
            string file = context.Request.QueryString["file"] ?? String.Empty;
            byte[] content = ResourceHelper.GetResourceContentAsBinary(folder, file);
            if (content == null)
            {
                context.Response.StatusCode = 404;
                return;
            }
            context.Response.ContentType = MimeMapping.GetMimeMapping(file);
            context.Response.BinaryWrite(content);
        }
    }
}

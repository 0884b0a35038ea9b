// Stand-in for the faked VallaVan library: plain ScriptModule, the HTTP module that answers an AJAX
// postback with the scripts registered during it instead of the page's HTML.
using System;
using System.Web;

namespace VallaVan
{
    public class ScriptModule : IHttpModule
    {
        private HttpApplication _application;

        public ScriptModule() { }

        public void Dispose()
        {
            if (_application != null)
                _application.PostRequestHandlerExecute -= OnPostRequestHandlerExecute;
            _application = null;
        }

        public void Init(HttpApplication application)
        {
            _application = application;
            application.PostRequestHandlerExecute += OnPostRequestHandlerExecute;
        }

        private void OnPostRequestHandlerExecute(object sender, EventArgs e)
        {
            if (!PageContext.IsFineUIAjaxPostBack())
                return;
            HttpResponse response = ((HttpApplication)sender).Context.Response;
            response.Clear();
            response.ContentType = "text/javascript";
            response.Write(PageContext.GetStartupScript());
        }
    }
}

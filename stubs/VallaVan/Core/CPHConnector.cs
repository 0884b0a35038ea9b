// Stand-in for the faked VallaVan library: plain CPHConnector, which stands in a content
// placeholder for the library's controls of its content page; it sends nothing of its own.
namespace VallaVan
{
    public class CPHConnector : ControlBase
    {
        public CPHConnector() { }

        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }

        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

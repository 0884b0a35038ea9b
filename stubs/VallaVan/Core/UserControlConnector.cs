// Stand-in for the faked VallaVan library: plain UserControlConnector, which stands in a user
// control for the library's controls in it; it sends nothing of its own.
namespace VallaVan
{
    public class UserControlConnector : ControlBase
    {
        public UserControlConnector() { }

        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }

        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

/*
 * Produces the control's design-time HTML by asking the designed component itself, cast to
 * DesignerItemBase, to render it.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Web.UI.Design;
namespace VallaVan.Design
{
    /// <summary>
    /// 菜单超链接设计器
    /// </summary>
    public class MenuHyperLinkDesigner : ControlBaseDesigner
    {
        /// <summary>
        /// 获得设计时HTML
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            // This cast throws InvalidCastException if the component does not derive from
            // DesignerItemBase.
            return ((DesignerItemBase)Component).GetDesignTimeHtml();
        }
    }
}

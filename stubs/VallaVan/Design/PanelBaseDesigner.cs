// Stand-in for the faked VallaVan library: plain PanelBaseDesigner, with the members that the fakes in src/ name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;
using System.ComponentModel.Design;
using System.Web.UI.Design;
using System.Drawing.Design;

namespace VallaVan.Design
{
    public class PanelBaseDesigner : ControlBaseDesigner
    {
        public new PanelBase CurrentControl { get { return (PanelBase)base.CurrentControl; } }
        protected PanelBaseDesigner() { }

        public override string GetDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions)
        {
            return GetDesignTimeHtmlInternal<ControlBase>(regions, String.Empty, "Items");
        }

        internal string GetDesignTimeHtmlInternal<T>(System.Web.UI.Design.DesignerRegionCollection regions, string title, string itemsPropertyName)
        {
            return GetDesignTimeHtmlInternal<T>(regions, title, itemsPropertyName, "panel");
        }

        /// <summary>The panel with its toolbars, and as body either its IFrame's URL or an editable region for the items of type T.</summary>
        internal string GetDesignTimeHtmlInternal<T>(System.Web.UI.Design.DesignerRegionCollection regions, string title, string itemsPropertyName, string tableClassName)
        {
            string toolbar = GetToolbarsDesignTimeHtml(regions);
            string content = CurrentControl.EnableIFrame ? GenerateEmptyTableHtml(CurrentControl.IFrameUrl) : GetItemsDesignTimeHtml(regions, itemsPropertyName, typeof(Control).IsAssignableFrom(typeof(T)));
            return GeneratePanelDesignTimeHtml(title, content, toolbar, tableClassName);
        }

        /// <summary>A region is named after the items property it shows.</summary>
        public override string GetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region)
        {
            return GetEditableDesignerRegionContentInternal<ControlBase>(region, region.Name);
        }

        /// <summary>The markup of the items of type T that the property holds.</summary>
        internal string GetEditableDesignerRegionContentInternal<T>(System.Web.UI.Design.EditableDesignerRegion region, string itemsPropertyName)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            StringBuilder sb = new StringBuilder();
            foreach (object item in (IEnumerable)GetPropertyDescriptor(itemsPropertyName).GetValue(Component))
            {
                if (item is T)
                {
                    sb.Append(ControlPersister.PersistControl((Control)item, host));
                }
            }
            return sb.ToString();
        }

        protected virtual string GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)
        {
            return CurrentControl.Toolbars.Count == 0 ? String.Empty : GetItemsDesignTimeHtml(regions, "Toolbars", true);
        }

        public override void SetEditableDesignerRegionContent(System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            SetEditableDesignerRegionContentInternal<ControlBase>(region, content, region.Name);
        }

        /// <summary>Replaces the items of type T that the property holds with the controls parsed from the markup.</summary>
        internal void SetEditableDesignerRegionContentInternal<T>(System.Web.UI.Design.EditableDesignerRegion region, string content, string itemsPropertyName)
        {
            IDesignerHost host = (IDesignerHost)GetService(typeof(IDesignerHost));
            IList items = (IList)GetPropertyDescriptor(itemsPropertyName).GetValue(Component);
            for (int i = items.Count - 1; i >= 0; i--)
            {
                if (items[i] is T)
                {
                    items.RemoveAt(i);
                }
            }
            foreach (Control control in ControlParser.ParseControls(host, content))
            {
                if (control is T)
                {
                    items.Add(control);
                }
            }
        }
    }
}

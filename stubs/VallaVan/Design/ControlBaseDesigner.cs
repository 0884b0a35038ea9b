// Stand-in for the faked VallaVan library: plain ControlBaseDesigner, with the members that the fakes in src/ name.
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
    public class ControlBaseDesigner : System.Web.UI.Design.ControlDesigner
    {
        protected virtual ControlBase CurrentControl { get { return (ControlBase)Component; } }
        public ControlBaseDesigner() { }

        /// <summary>A dashed placeholder box holding the given text.</summary>
        internal string GenerateEmptyTableHtml(string text)
        {
            return GenerateTableHtml(HttpUtility.HtmlEncode(text), "width:100%;border:dashed 1px #999;color:#999;");
        }

        protected virtual string GeneratePanelDesignTimeHtml(string title, string content, string toolbar)
        {
            return GeneratePanelDesignTimeHtml(title, content, toolbar, "panel");
        }

        /// <summary>A panel: the title row and the toolbar row where they are given, then the body.</summary>
        protected virtual string GeneratePanelDesignTimeHtml(string title, string content, string toolbar, string tableClassName)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<table class=\"{0}\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border:solid 1px #99bbe8;\">", tableClassName);
            if (!String.IsNullOrEmpty(title))
            {
                sb.AppendFormat("<tr><td class=\"panel-header\">{0}</td></tr>", title);
            }
            if (!String.IsNullOrEmpty(toolbar))
            {
                sb.AppendFormat("<tr><td class=\"panel-toolbar\">{0}</td></tr>", toolbar);
            }
            sb.AppendFormat("<tr><td class=\"panel-body\">{0}</td></tr></table>", content);
            return sb.ToString();
        }

        internal string GenerateTableHtml(string content) { return GenerateTableHtml(content, String.Empty); }

        /// <summary>The content in a one-cell table with the given style.</summary>
        internal string GenerateTableHtml(string content, string style)
        {
            return String.Format("<table cellpadding=\"0\" cellspacing=\"0\" style=\"{0}\"><tr><td>{1}</td></tr></table>", style, content);
        }

        /// <summary>A placeholder naming the control's type and ID.</summary>
        public override string GetDesignTimeHtml()
        {
            return GenerateEmptyTableHtml(String.Format("[{0}] {1}", CurrentControl.GetType().Name, CurrentControl.ID));
        }

        protected override string GetErrorDesignTimeHtml(Exception exception)
        {
            return GenerateTableHtml(HttpUtility.HtmlEncode(exception.Message), "width:100%;border:solid 1px red;color:red;");
        }

        protected virtual string GetItemsDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions, string itemsPropertyName)
        {
            return GetItemsDesignTimeHtml(regions, itemsPropertyName, false);
        }

        /// <summary>Adds an editable region, named after the items property, and returns the element the host fills with it.</summary>
        protected virtual string GetItemsDesignTimeHtml(System.Web.UI.Design.DesignerRegionCollection regions, string itemsPropertyName, bool serverControlsOnly)
        {
            regions.Add(new EditableDesignerRegion(this, itemsPropertyName, serverControlsOnly));
            return String.Format("<div {0}=\"{1}\"></div>", DesignerRegion.DesignerRegionAttributeName, regions.Count - 1);
        }

        public PropertyDescriptor GetPropertyDescriptor(string name) { return TypeDescriptor.GetProperties(Component)[name]; }

        /// <summary>The URL of one of the library's embedded resources, from the designer host.</summary>
        public string GetWebResourceUrl(string resourceName)
        {
            IResourceUrlGenerator generator = (IResourceUrlGenerator)GetService(typeof(IResourceUrlGenerator));
            return generator == null ? String.Empty : generator.GetResourceUrl(typeof(ControlBase), resourceName);
        }

        public override void Initialize(IComponent component) { base.Initialize(component); }

        /// <summary>Sets the control's property through its descriptor, so that the designer host sees the change.</summary>
        public void SetPropertyValue(string name, object value) { GetPropertyDescriptor(name).SetValue(Component, value); }
    }
}

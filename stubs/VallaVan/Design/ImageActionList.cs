// Stand-in for the faked VallaVan library: plain ImageActionList, with the members that the fakes in src/ name.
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
    public class ImageActionList : FieldActionList
    {
        protected new Image CurrentControl { get { return (Image)base.CurrentControl; } }
        public Icon Icon { get { return CurrentControl.Icon; } set { SetPropertyValue("Icon", value); } }
        public string ImageAlt { get { return CurrentControl.ImageAlt; } set { SetPropertyValue("ImageAlt", value); } }
        public string ImageCssClass { get { return CurrentControl.ImageCssClass; } set { SetPropertyValue("ImageCssClass", value); } }
        public string ImageCssStyle { get { return CurrentControl.ImageCssStyle; } set { SetPropertyValue("ImageCssStyle", value); } }
        public System.Web.UI.WebControls.Unit ImageHeight { get { return CurrentControl.ImageHeight; } set { SetPropertyValue("ImageHeight", value); } }
        public string ImageUrl { get { return CurrentControl.ImageUrl; } set { SetPropertyValue("ImageUrl", value); } }
        public System.Web.UI.WebControls.Unit ImageWidth { get { return CurrentControl.ImageWidth; } set { SetPropertyValue("ImageWidth", value); } }
        public ImageActionList(IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("Icon");
            AddPropertyItem("ImageAlt");
            AddPropertyItem("ImageCssClass");
            AddPropertyItem("ImageCssStyle");
            AddPropertyItem("ImageHeight");
            AddPropertyItem("ImageUrl");
            AddPropertyItem("ImageWidth");
        }
    }
}

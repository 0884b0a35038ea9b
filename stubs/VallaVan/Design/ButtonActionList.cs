// Stand-in for the faked VallaVan library: plain ButtonActionList, with the members that the fakes in src/ name.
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
    public class ButtonActionList : BoxComponentActionList
    {
        protected new Button CurrentControl { get { return (Button)base.CurrentControl; } }
        public bool EnablePostBack { get { return CurrentControl.EnablePostBack; } set { SetPropertyValue("EnablePostBack", value); } }
        public bool EnablePress { get { return CurrentControl.EnablePress; } set { SetPropertyValue("EnablePress", value); } }
        public Icon Icon { get { return CurrentControl.Icon; } set { SetPropertyValue("Icon", value); } }
        public IconAlign IconAlign { get { return CurrentControl.IconAlign; } set { SetPropertyValue("IconAlign", value); } }
        public string IconUrl { get { return CurrentControl.IconUrl; } set { SetPropertyValue("IconUrl", value); } }
        public bool Pressed { get { return CurrentControl.Pressed; } set { SetPropertyValue("Pressed", value); } }
        public ButtonSize Size { get { return CurrentControl.Size; } set { SetPropertyValue("Size", value); } }
        public string Text { get { return CurrentControl.Text; } set { SetPropertyValue("Text", value); } }
        public string ToolTip { get { return CurrentControl.ToolTip; } set { SetPropertyValue("ToolTip", value); } }
        public ButtonType Type { get { return CurrentControl.Type; } set { SetPropertyValue("Type", value); } }
        public string[] ValidateForms { get { return CurrentControl.ValidateForms; } set { SetPropertyValue("ValidateForms", value); } }
        public bool ValidateMessageBox { get { return CurrentControl.ValidateMessageBox; } set { SetPropertyValue("ValidateMessageBox", value); } }
        public Target ValidateTarget { get { return CurrentControl.ValidateTarget; } set { SetPropertyValue("ValidateTarget", value); } }
        public ButtonActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("EnablePostBack");
            AddPropertyItem("EnablePress");
            AddPropertyItem("Icon");
            AddPropertyItem("IconAlign");
            AddPropertyItem("IconUrl");
            AddPropertyItem("Pressed");
            AddPropertyItem("Size");
            AddPropertyItem("Text");
            AddPropertyItem("ToolTip");
            AddPropertyItem("Type");
            AddPropertyItem("ValidateForms");
            AddPropertyItem("ValidateMessageBox");
            AddPropertyItem("ValidateTarget");
        }
    }
}

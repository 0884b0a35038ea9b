// Stand-in for the faked VallaVan library: plain FileUploadActionList, with the members that the fakes in src/ name.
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
    public class FileUploadActionList : RealTextFieldActionList
    {
        protected new FileUpload CurrentControl { get { return (FileUpload)base.CurrentControl; } }
        public Icon ButtonIcon { get { return CurrentControl.ButtonIcon; } set { SetPropertyValue("ButtonIcon", value); } }
        public string ButtonIconUrl { get { return CurrentControl.ButtonIconUrl; } set { SetPropertyValue("ButtonIconUrl", value); } }
        public bool ButtonOnly { get { return CurrentControl.ButtonOnly; } set { SetPropertyValue("ButtonOnly", value); } }
        public string ButtonText { get { return CurrentControl.ButtonText; } set { SetPropertyValue("ButtonText", value); } }
        public FileUploadActionList(IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("ButtonIcon");
            AddPropertyItem("ButtonIconUrl");
            AddPropertyItem("ButtonOnly");
            AddPropertyItem("ButtonText");
        }
    }
}

// Stand-in for the faked VallaVan library: plain PageManagerActionList, with the members that the fakes in src/ name.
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
    public class PageManagerActionList : ControlBaseActionList
    {
        protected new PageManager CurrentControl { get { return (PageManager)base.CurrentControl; } }
        public string[] AjaxAspnetControls { get { return CurrentControl.AjaxAspnetControls; } set { SetPropertyValue("AjaxAspnetControls", value); } }
        public string AutoSizePanelID { get { return CurrentControl.AutoSizePanelID; } set { SetPropertyValue("AutoSizePanelID", value); } }
        public bool EnableAjaxLoading { get { return CurrentControl.EnableAjaxLoading; } set { SetPropertyValue("EnableAjaxLoading", value); } }
        public bool EnablePageLoading { get { return CurrentControl.EnablePageLoading; } set { SetPropertyValue("EnablePageLoading", value); } }
        public bool ExecuteOnReadyWhenPostBack { get { return CurrentControl.ExecuteOnReadyWhenPostBack; } set { SetPropertyValue("ExecuteOnReadyWhenPostBack", value); } }
        public PageManagerActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AjaxAspnetControls");
            AddPropertyItem("AutoSizePanelID");
            AddPropertyItem("EnableAjaxLoading");
            AddPropertyItem("EnablePageLoading");
            AddPropertyItem("ExecuteOnReadyWhenPostBack");
        }
    }
}

// Stand-in for the faked VallaVan library: plain GridActionList, with the members that the fakes in src/ name.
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
    public class GridActionList : CollapsablePanelActionList
    {
        protected new Grid CurrentControl { get { return (Grid)base.CurrentControl; } }
        public bool AllowPaging { get { return CurrentControl.AllowPaging; } set { SetPropertyValue("AllowPaging", value); } }
        public bool AllowSorting { get { return CurrentControl.AllowSorting; } set { SetPropertyValue("AllowSorting", value); } }
        public bool EnableCheckBoxSelect { get { return CurrentControl.EnableCheckBoxSelect; } set { SetPropertyValue("EnableCheckBoxSelect", value); } }
        public bool EnableMultiSelect { get { return CurrentControl.EnableMultiSelect; } set { SetPropertyValue("EnableMultiSelect", value); } }
        public bool EnableRowClickEvent { get { return CurrentControl.EnableRowClickEvent; } set { SetPropertyValue("EnableRowClickEvent", value); } }
        public bool EnableRowDoubleClickEvent { get { return CurrentControl.EnableRowDoubleClickEvent; } set { SetPropertyValue("EnableRowDoubleClickEvent", value); } }
        public bool EnableRowSelectEvent { get { return CurrentControl.EnableRowSelectEvent; } set { SetPropertyValue("EnableRowSelectEvent", value); } }
        public bool EnableTextSelection { get { return CurrentControl.EnableTextSelection; } set { SetPropertyValue("EnableTextSelection", value); } }
        public bool ExpandAllRowExpanders { get { return CurrentControl.ExpandAllRowExpanders; } set { SetPropertyValue("ExpandAllRowExpanders", value); } }
        public bool IsDatabasePaging { get { return CurrentControl.IsDatabasePaging; } set { SetPropertyValue("IsDatabasePaging", value); } }
        public int PageIndex { get { return CurrentControl.PageIndex; } set { SetPropertyValue("PageIndex", value); } }
        public int PageSize { get { return CurrentControl.PageSize; } set { SetPropertyValue("PageSize", value); } }
        public bool ShowGridHeader { get { return CurrentControl.ShowGridHeader; } set { SetPropertyValue("ShowGridHeader", value); } }
        public string SortDirection { get { return CurrentControl.SortDirection; } set { SetPropertyValue("SortDirection", value); } }
        public string SortField { get { return CurrentControl.SortField; } set { SetPropertyValue("SortField", value); } }
        public GridActionList(System.ComponentModel.IComponent component) : base(component) { }
        public override void PrepareActionItems()
        {
            base.PrepareActionItems();
            AddPropertyItem("AllowPaging");
            AddPropertyItem("AllowSorting");
            AddPropertyItem("EnableCheckBoxSelect");
            AddPropertyItem("EnableMultiSelect");
            AddPropertyItem("EnableRowClickEvent");
            AddPropertyItem("EnableRowDoubleClickEvent");
            AddPropertyItem("EnableRowSelectEvent");
            AddPropertyItem("EnableTextSelection");
            AddPropertyItem("ExpandAllRowExpanders");
            AddPropertyItem("IsDatabasePaging");
            AddPropertyItem("PageIndex");
            AddPropertyItem("PageSize");
            AddPropertyItem("ShowGridHeader");
            AddPropertyItem("SortDirection");
            AddPropertyItem("SortField");
        }
    }
}

// Stand-in for the faked VallaVan library: plain RenderField, with the members that the fakes in src/ name.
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

namespace VallaVan
{
    public class RenderField : RenderBaseField
    {
        public bool AutoSelectEditor { get { object o = ViewState["AutoSelectEditor"]; return o == null ? false : (bool)o; } set { ViewState["AutoSelectEditor"] = value; } }
        public bool ClientHtmlEncode { get { object o = ViewState["ClientHtmlEncode"]; return o == null ? false : (bool)o; } set { ViewState["ClientHtmlEncode"] = value; } }
        public string EditGetterFunction { get { object o = ViewState["EditGetterFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["EditGetterFunction"] = value; } }
        public string EditSetterFunction { get { object o = ViewState["EditSetterFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["EditSetterFunction"] = value; } }
        private GridColumnEditorCollection _editor;
        public virtual GridColumnEditorCollection Editor { get { return _editor ?? (_editor = new GridColumnEditorCollection(this)); } set { _editor = value; } }
        public override bool EnableColumnEdit { get { object o = ViewState["EnableColumnEdit"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnEdit"] = value; } }
        public FieldType FieldType { get { object o = ViewState["FieldType"]; return o == null ? default(FieldType) : (FieldType)o; } set { ViewState["FieldType"] = value; } }
        public bool HtmlEncode { get { object o = ViewState["HtmlEncode"]; return o == null ? false : (bool)o; } set { ViewState["HtmlEncode"] = value; } }
        public string NullDisplayText { get { object o = ViewState["NullDisplayText"]; return o == null ? String.Empty : (string)o; } set { ViewState["NullDisplayText"] = value; } }
        public Renderer Renderer { get { object o = ViewState["Renderer"]; return o == null ? default(Renderer) : (Renderer)o; } set { ViewState["Renderer"] = value; } }
        public string RendererArgument { get { object o = ViewState["RendererArgument"]; return o == null ? String.Empty : (string)o; } set { ViewState["RendererArgument"] = value; } }
        public string RendererFunction { get { object o = ViewState["RendererFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["RendererFunction"] = value; } }
        public string RowGroupSummaryRendererFunction { get { object o = ViewState["RowGroupSummaryRendererFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["RowGroupSummaryRendererFunction"] = value; } }
        public string RowGroupSummaryText { get { object o = ViewState["RowGroupSummaryText"]; return o == null ? String.Empty : (string)o; } set { ViewState["RowGroupSummaryText"] = value; } }
        public SummaryType RowGroupSummaryType { get { object o = ViewState["RowGroupSummaryType"]; return o == null ? default(SummaryType) : (SummaryType)o; } set { ViewState["RowGroupSummaryType"] = value; } }
        public bool ShowToolTip { get { object o = ViewState["ShowToolTip"]; return o == null ? false : (bool)o; } set { ViewState["ShowToolTip"] = value; } }
        public string SummaryRendererFunction { get { object o = ViewState["SummaryRendererFunction"]; return o == null ? String.Empty : (string)o; } set { ViewState["SummaryRendererFunction"] = value; } }
        public string SummaryText { get { object o = ViewState["SummaryText"]; return o == null ? String.Empty : (string)o; } set { ViewState["SummaryText"] = value; } }
        public SummaryType SummaryType { get { object o = ViewState["SummaryType"]; return o == null ? default(SummaryType) : (SummaryType)o; } set { ViewState["SummaryType"] = value; } }
        public ToolTipPosition ToolTipPosition { get { object o = ViewState["ToolTipPosition"]; return o == null ? default(ToolTipPosition) : (ToolTipPosition)o; } set { ViewState["ToolTipPosition"] = value; } }
        public ToolTipType ToolTipType { get { object o = ViewState["ToolTipType"]; return o == null ? default(ToolTipType) : (ToolTipType)o; } set { ViewState["ToolTipType"] = value; } }
        public RenderField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

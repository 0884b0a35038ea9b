// Stand-in for the faked VallaVan library: plain Component, a control with a style: its CSS
// class, its own style, its margins and the extra styles of derived controls go to the client
// on the first load, and their changes on an AJAX postback.
using System;
using System.Collections.Specialized;
using System.Text;
using System.ComponentModel;
using System.Web.UI.WebControls;

namespace VallaVan
{
    public class Component : ControlBase
    {
        private readonly OrderedDictionary _extraStyles = new OrderedDictionary();

        [DefaultValue("")]
        public virtual string CssClass { get { object o = ViewState["CssClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["CssClass"] = value; } }
        [DefaultValue("")]
        public virtual string CssStyle { get { object o = ViewState["CssStyle"]; return o == null ? String.Empty : (string)o; } set { ViewState["CssStyle"] = value; } }
        [DefaultValue(false)]
        public virtual bool FocusOnPageLoad { get { object o = ViewState["FocusOnPageLoad"]; return o == null ? false : (bool)o; } set { ViewState["FocusOnPageLoad"] = value; } }
        [DefaultValue("")]
        public string Margin { get { object o = ViewState["Margin"]; return o == null ? String.Empty : (string)o; } set { ViewState["Margin"] = value; } }
        public Unit MarginBottom { get { object o = ViewState["MarginBottom"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginBottom"] = value; } }
        public Unit MarginLeft { get { object o = ViewState["MarginLeft"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginLeft"] = value; } }
        public Unit MarginRight { get { object o = ViewState["MarginRight"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginRight"] = value; } }
        public Unit MarginTop { get { object o = ViewState["MarginTop"]; return o == null ? Unit.Empty : (Unit)o; } set { ViewState["MarginTop"] = value; } }

        public Component()
        {
            AddServerAjaxProperties(new string[] { "CssClass", "CssStyle" });
        }

        /// <summary>Adds a style of the derived control, name:value, to those the component sends.</summary>
        internal void AddExtraStyle(string name, string value)
        {
            _extraStyles[name] = value;
        }

        protected override void OnAjaxPreRender()
        {
            base.OnAjaxPreRender();
            if (PropertyModified("CssClass"))
                AddStartupScript(GetScriptReference(String.Format("setCls({0});", JsHelper.Enquote(CssClass))));
            if (PropertyModified("CssStyle"))
                AddStartupScript(GetScriptReference(String.Format("setStyle({0});", JsHelper.Enquote(CssStyle))));
        }

        protected override void OnFirstPreRender()
        {
            base.OnFirstPreRender();
            string style = GetStyle();
            if (style.Length > 0)
                AddStartupCSS(ClientID + "_style", StyleUtil.GetSingleStyleFormCSS("#" + WrapperID, style));
            if (CssClass.Length > 0)
                AddStartupScript(GetScriptReference(String.Format("setCls({0});", JsHelper.Enquote(CssClass))));
            if (FocusOnPageLoad)
                AddStartupScript(GetScriptReference("focus();"));
        }

        /// <summary>The margins, the extra styles and CssStyle, as one style declaration.</summary>
        private string GetStyle()
        {
            StringBuilder sb = new StringBuilder();
            if (Margin.Length > 0)
                sb.Append("margin:").Append(Margin).Append(';');
            AppendUnit(sb, "margin-top", MarginTop);
            AppendUnit(sb, "margin-right", MarginRight);
            AppendUnit(sb, "margin-bottom", MarginBottom);
            AppendUnit(sb, "margin-left", MarginLeft);
            foreach (System.Collections.DictionaryEntry entry in _extraStyles)
                sb.Append(entry.Key).Append(':').Append(entry.Value).Append(';');
            sb.Append(CssStyle);
            return sb.ToString();
        }

        private static void AppendUnit(StringBuilder sb, string name, Unit value)
        {
            if (!value.IsEmpty)
                sb.Append(name).Append(':').Append(value.ToString(System.Globalization.CultureInfo.InvariantCulture)).Append(';');
        }
    }
}

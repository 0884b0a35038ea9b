// Stand-in for the faked VallaVan library: plain PageManager, the one control of a page that holds
// the page-wide settings (their defaults come from the configuration section), raises the page's
// custom events and writes the scripts registered for the request into the page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class PageManager : ControlBase, IPostBackEventHandler
    {
        public delegate JObject LoadFStateFromPersistenceMediumDelegate(string fstateID);
        public delegate void SaveFStateToPersistenceMediumDelegate(string fstateID, JObject fstate);

        private const string InstanceKey = "VallaVan.PageManager.Instance";
        private LoadFStateFromPersistenceMediumDelegate _loadFStateFromPersistenceMedium;
        private SaveFStateToPersistenceMediumDelegate _saveFStateToPersistenceMedium;

        public string[] AjaxAspnetControls { get { object o = ViewState["AjaxAspnetControls"]; return o == null ? new string[0] : (string[])o; } set { ViewState["AjaxAspnetControls"] = value; } }
        public override string AjaxLoadingMaskText { get { object o = ViewState["AjaxLoadingMaskText"]; return o == null ? Config.AjaxLoadingMaskText : (string)o; } set { ViewState["AjaxLoadingMaskText"] = value; } }
        public override string AjaxLoadingText { get { object o = ViewState["AjaxLoadingText"]; return o == null ? Config.AjaxLoadingText : (string)o; } set { ViewState["AjaxLoadingText"] = value; } }
        public override AjaxLoadingType AjaxLoadingType { get { object o = ViewState["AjaxLoadingType"]; return o == null ? (AjaxLoadingType)StringUtil.EnumFromName(typeof(AjaxLoadingType), Config.AjaxLoadingType) : (AjaxLoadingType)o; } set { ViewState["AjaxLoadingType"] = value; } }
        public int AjaxTimeout { get { object o = ViewState["AjaxTimeout"]; return o == null ? Config.AjaxTimeout : (int)o; } set { ViewState["AjaxTimeout"] = value; } }
        public string AutoSizePanelID { get { object o = ViewState["AutoSizePanelID"]; return o == null ? String.Empty : (string)o; } set { ViewState["AutoSizePanelID"] = value; } }
        public bool ContentUTF8 { get { object o = ViewState["ContentUTF8"]; return o == null ? Config.ContentUTF8 : (bool)o; } set { ViewState["ContentUTF8"] = value; } }
        public string CustomLanguage { get { object o = ViewState["CustomLanguage"]; return o == null ? Config.CustomLanguage : (string)o; } set { ViewState["CustomLanguage"] = value; } }
        public string CustomLanguageBasePath { get { object o = ViewState["CustomLanguageBasePath"]; return o == null ? Config.CustomLanguageBasePath : (string)o; } set { ViewState["CustomLanguageBasePath"] = value; } }
        public bool CustomScrollbar { get { object o = ViewState["CustomScrollbar"]; return o == null ? Config.CustomScrollbar : (bool)o; } set { ViewState["CustomScrollbar"] = value; } }
        public string CustomTheme { get { object o = ViewState["CustomTheme"]; return o == null ? Config.CustomTheme : (string)o; } set { ViewState["CustomTheme"] = value; } }
        public string CustomThemeBasePath { get { object o = ViewState["CustomThemeBasePath"]; return o == null ? Config.CustomThemeBasePath : (string)o; } set { ViewState["CustomThemeBasePath"] = value; } }
        public string CustomThemeEmbedLoadingImage { get { object o = ViewState["CustomThemeEmbedLoadingImage"]; return o == null ? Config.CustomThemeEmbedLoadingImage : (string)o; } set { ViewState["CustomThemeEmbedLoadingImage"] = value; } }
        public DisplayMode DisplayMode { get { object o = ViewState["DisplayMode"]; return o == null ? (DisplayMode)StringUtil.EnumFromName(typeof(DisplayMode), Config.DisplayMode) : (DisplayMode)o; } set { ViewState["DisplayMode"] = value; } }
        public override bool EnableAjax { get { object o = ViewState["EnableAjax"]; return o == null ? Config.EnableAjax : (bool)o; } set { ViewState["EnableAjax"] = value; } }
        public override bool EnableAjaxLoading { get { object o = ViewState["EnableAjaxLoading"]; return o == null ? Config.EnableAjaxLoading : (bool)o; } set { ViewState["EnableAjaxLoading"] = value; } }
        public bool EnableAnimation { get { object o = ViewState["EnableAnimation"]; return o == null ? Config.EnableAnimation : (bool)o; } set { ViewState["EnableAnimation"] = value; } }
        public bool EnableCompactMode { get { object o = ViewState["EnableCompactMode"]; return o == null ? Config.EnableCompactMode : (bool)o; } set { ViewState["EnableCompactMode"] = value; } }
        public bool EnableFStateCompress { get { object o = ViewState["EnableFStateCompress"]; return o == null ? Config.EnableFStateCompress : (bool)o; } set { ViewState["EnableFStateCompress"] = value; } }
        public bool EnableFStatePersistence { get { object o = ViewState["EnableFStatePersistence"]; return o == null ? false : (bool)o; } set { ViewState["EnableFStatePersistence"] = value; } }
        public bool EnableFStateValidation { get { object o = ViewState["EnableFStateValidation"]; return o == null ? Config.EnableFStateValidation : (bool)o; } set { ViewState["EnableFStateValidation"] = value; } }
        public bool EnableFormChangeConfirm { get { object o = ViewState["EnableFormChangeConfirm"]; return o == null ? Config.EnableFormChangeConfirm : (bool)o; } set { ViewState["EnableFormChangeConfirm"] = value; } }
        public bool EnableIFrameLoading { get { object o = ViewState["EnableIFrameLoading"]; return o == null ? Config.EnableIFrameLoading : (bool)o; } set { ViewState["EnableIFrameLoading"] = value; } }
        public bool EnableLargeMode { get { object o = ViewState["EnableLargeMode"]; return o == null ? Config.EnableLargeMode : (bool)o; } set { ViewState["EnableLargeMode"] = value; } }
        public bool EnablePageLoading { get { object o = ViewState["EnablePageLoading"]; return o == null ? false : (bool)o; } set { ViewState["EnablePageLoading"] = value; } }
        public bool EnableShim { get { object o = ViewState["EnableShim"]; return o == null ? Config.EnableShim : (bool)o; } set { ViewState["EnableShim"] = value; } }
        public bool ExecuteOnReadyWhenPostBack { get { object o = ViewState["ExecuteOnReadyWhenPostBack"]; return o == null ? true : (bool)o; } set { ViewState["ExecuteOnReadyWhenPostBack"] = value; } }
        public string FormCommaSeparator { get { object o = ViewState["FormCommaSeparator"]; return o == null ? Config.FormCommaSeparator : (string)o; } set { ViewState["FormCommaSeparator"] = value; } }
        public string FormDotSeparator { get { object o = ViewState["FormDotSeparator"]; return o == null ? Config.FormDotSeparator : (string)o; } set { ViewState["FormDotSeparator"] = value; } }
        public LabelAlign FormLabelAlign { get { object o = ViewState["FormLabelAlign"]; return o == null ? (LabelAlign)StringUtil.EnumFromName(typeof(LabelAlign), Config.FormLabelAlign) : (LabelAlign)o; } set { ViewState["FormLabelAlign"] = value; } }
        public string FormLabelSeparator { get { object o = ViewState["FormLabelSeparator"]; return o == null ? Config.FormLabelSeparator : (string)o; } set { ViewState["FormLabelSeparator"] = value; } }
        public Unit FormLabelWidth { get { object o = ViewState["FormLabelWidth"]; return o == null ? Unit.Pixel(Config.FormLabelWidth) : (Unit)o; } set { ViewState["FormLabelWidth"] = value; } }
        public MessageTarget FormMessageTarget { get { object o = ViewState["FormMessageTarget"]; return o == null ? (MessageTarget)StringUtil.EnumFromName(typeof(MessageTarget), Config.FormMessageTarget) : (MessageTarget)o; } set { ViewState["FormMessageTarget"] = value; } }
        public Unit FormOffsetRight { get { object o = ViewState["FormOffsetRight"]; return o == null ? Unit.Pixel(Config.FormOffsetRight) : (Unit)o; } set { ViewState["FormOffsetRight"] = value; } }
        public RedStarPosition FormRedStarPosition { get { object o = ViewState["FormRedStarPosition"]; return o == null ? (RedStarPosition)StringUtil.EnumFromName(typeof(RedStarPosition), Config.FormRedStarPosition) : (RedStarPosition)o; } set { ViewState["FormRedStarPosition"] = value; } }
        public Unit FormRowItemSpace { get { object o = ViewState["FormRowItemSpace"]; return o == null ? Unit.Pixel(Config.FormRowItemSpace) : (Unit)o; } set { ViewState["FormRowItemSpace"] = value; } }
        public Unit FormRowItemsSpace { get { object o = ViewState["FormRowItemsSpace"]; return o == null ? Unit.Pixel(Config.FormRowItemsSpace) : (Unit)o; } set { ViewState["FormRowItemsSpace"] = value; } }
        public bool HideScrollbars { get { object o = ViewState["HideScrollbars"]; return o == null ? false : (bool)o; } set { ViewState["HideScrollbars"] = value; } }
        public bool IEEdge { get { object o = ViewState["IEEdge"]; return o == null ? Config.IEEdge : (bool)o; } set { ViewState["IEEdge"] = value; } }
        public JSLibrary JSLibrary { get { object o = ViewState["JSLibrary"]; return o == null ? (JSLibrary)StringUtil.EnumFromName(typeof(JSLibrary), Config.JSLibrary) : (JSLibrary)o; } set { ViewState["JSLibrary"] = value; } }
        public Language Language { get { object o = ViewState["Language"]; return o == null ? (Language)StringUtil.EnumFromName(typeof(Language), Config.Language) : (Language)o; } set { ViewState["Language"] = value; } }
        public int LoadingImageNumber { get { object o = ViewState["LoadingImageNumber"]; return o == null ? Config.LoadingImageNumber : (int)o; } set { ViewState["LoadingImageNumber"] = value; } }
        public string LoadingImageUrl { get { object o = ViewState["LoadingImageUrl"]; return o == null ? Config.LoadingImageUrl : (string)o; } set { ViewState["LoadingImageUrl"] = value; } }
        public bool MobileAdaption { get { object o = ViewState["MobileAdaption"]; return o == null ? Config.MobileAdaption : (bool)o; } set { ViewState["MobileAdaption"] = value; } }
        public string PageLoadingImageUrl { get { object o = ViewState["PageLoadingImageUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["PageLoadingImageUrl"] = value; } }
        public override bool ShowAjaxLoadingMaskText { get { object o = ViewState["ShowAjaxLoadingMaskText"]; return o == null ? Config.ShowAjaxLoadingMaskText : (bool)o; } set { ViewState["ShowAjaxLoadingMaskText"] = value; } }
        public bool SimpleError { get { object o = ViewState["SimpleError"]; return o == null ? Config.SimpleError : (bool)o; } set { ViewState["SimpleError"] = value; } }
        public Unit TabStripTabSpace { get { object o = ViewState["TabStripTabSpace"]; return o == null ? Unit.Pixel(Config.TabStripTabSpace) : (Unit)o; } set { ViewState["TabStripTabSpace"] = value; } }
        public Theme Theme { get { object o = ViewState["Theme"]; return o == null ? (Theme)StringUtil.EnumFromName(typeof(Theme), Config.Theme) : (Theme)o; } set { ViewState["Theme"] = value; } }
        public Unit ToolbarItemSpace { get { object o = ViewState["ToolbarItemSpace"]; return o == null ? Unit.Pixel(Config.ToolbarItemSpace) : (Unit)o; } set { ViewState["ToolbarItemSpace"] = value; } }
        public Unit ToolbarItemsSpace { get { object o = ViewState["ToolbarItemsSpace"]; return o == null ? Unit.Pixel(Config.ToolbarItemsSpace) : (Unit)o; } set { ViewState["ToolbarItemsSpace"] = value; } }
        public string[] ValidateForms { get { object o = ViewState["ValidateForms"]; return o == null ? new string[0] : (string[])o; } set { ViewState["ValidateForms"] = value; } }
        public bool ValidateMessageBox { get { object o = ViewState["ValidateMessageBox"]; return o == null ? true : (bool)o; } set { ViewState["ValidateMessageBox"] = value; } }
        public bool ValidateMessageBoxPlain { get { object o = ViewState["ValidateMessageBoxPlain"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBoxPlain"] = value; } }
        public Target ValidateTarget { get { object o = ViewState["ValidateTarget"]; return o == null ? Target.Self : (Target)o; } set { ViewState["ValidateTarget"] = value; } }
        public override bool Enabled { get { return base.Enabled; } set { base.Enabled = value; } }
        public override bool Hidden { get { return base.Hidden; } set { base.Hidden = value; } }
        public override HideMode HideMode { get { return base.HideMode; } set { base.HideMode = value; } }
        public override bool Visible { get { return base.Visible; } }

        /// <summary>The configuration section, read when a setting is left unset on the page.</summary>
        private static ConfigSection Config { get { return ConfigSection.GetCurrent(); } }

        /// <summary>The PageManager of the current request's page: the last one made during the request.</summary>
        public static PageManager Instance { get { HttpContext context = HttpContext.Current; return context == null ? null : context.Items[InstanceKey] as PageManager; } }

        public LoadFStateFromPersistenceMediumDelegate LoadFStateFromPersistenceMedium { get { return _loadFStateFromPersistenceMedium; } set { _loadFStateFromPersistenceMedium = value; } }
        public SaveFStateToPersistenceMediumDelegate SaveFStateToPersistenceMedium { get { return _saveFStateToPersistenceMedium; } set { _saveFStateToPersistenceMedium = value; } }

        public event EventHandler<CustomEventArgs> CustomEvent;

        public PageManager()
        {
            HttpContext context = HttpContext.Current;
            if (context != null)
                context.Items[InstanceKey] = this;
        }

        static PageManager() { }

        public string GetCustomEventReference(bool validateForms, string eventArgument)
        {
            return GetCustomEventReference(validateForms, eventArgument, EnableAjax);
        }

        public string GetCustomEventReference(bool validateForms, string eventArgument, bool enableAjax)
        {
            return GetCustomEventReference(validateForms, eventArgument, enableAjax, EnableAjaxLoading);
        }

        /// <summary>The script that raises CustomEvent with eventArgument on the server; when
        /// validateForms is true it first validates the forms of ValidateForms.</summary>
        public string GetCustomEventReference(bool validateForms, string eventArgument, bool enableAjax, bool enableAjaxLoading)
        {
            string postBack = GetPostBackEventReference(eventArgument, enableAjax, enableAjaxLoading);
            if (!validateForms)
                return postBack;
            return String.Format("if({0}.validateForms({1},{2},{3})){{{4}}}", Constants.ClientObject, JsHelper.EnquoteStringArray(ValidateForms),
                JsHelper.Enquote(StringUtil.EnumToName(ValidateTarget)), ValidateMessageBox ? "true" : "false", postBack);
        }

        public string GetCustomEventReference(string eventArgument)
        {
            return GetCustomEventReference(false, eventArgument);
        }

        public string GetCustomEventReference(string eventArgument, bool enableAjax)
        {
            return GetCustomEventReference(false, eventArgument, enableAjax);
        }

        public string GetCustomEventReference(string eventArgument, bool enableAjax, bool enableAjaxLoading)
        {
            return GetCustomEventReference(false, eventArgument, enableAjax, enableAjaxLoading);
        }

        /// <summary>The URL of the loading image embedded in the library under number.</summary>
        public string GetEmbedLoadingImageUrl(int number)
        {
            return ResourceHelper.GetWebResourceUrlResAxd("loading_" + number + ".gif");
        }

        /// <summary>LoadingImageUrl when set, else the embedded image of LoadingImageNumber.</summary>
        public string GetLoadingImageUrl()
        {
            if (!String.IsNullOrEmpty(LoadingImageUrl))
                return PageContext.ResolveUrl(LoadingImageUrl);
            return GetEmbedLoadingImageUrl(LoadingImageNumber);
        }

        /// <summary>The client's IP address and a code that ties it to the client's user agent.</summary>
        public string[] GetRequestIPMAC()
        {
            HttpRequest request = Context.Request;
            string ip = request.UserHostAddress ?? String.Empty;
            string mac;
            using (SHA1 sha = SHA1.Create())
                mac = BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(ip + "|" + request.UserAgent))).Replace("-", String.Empty);
            return new string[] { ip, mac };
        }

        protected override void OnAjaxPreRender()
        {
            base.OnAjaxPreRender();
        }

        protected virtual void OnCustomEvent(CustomEventArgs e)
        {
            if (CustomEvent != null)
                CustomEvent(this, e);
        }

        /// <summary>Sends the page-wide settings to the client ahead of every other script.</summary>
        protected override void OnFirstPreRender()
        {
            base.OnFirstPreRender();
            JsObjectBuilder settings = new JsObjectBuilder();
            settings.AddProperty("theme", StringUtil.EnumToName(Theme));
            settings.AddProperty("language", StringUtil.EnumToName(Language));
            settings.AddProperty("displayMode", StringUtil.EnumToName(DisplayMode));
            settings.AddProperty("ajaxTimeout", AjaxTimeout);
            settings.AddProperty("enableAjax", EnableAjax);
            settings.AddProperty("enableAjaxLoading", EnableAjaxLoading);
            settings.AddProperty("ajaxLoadingType", StringUtil.EnumToName(AjaxLoadingType));
            settings.AddProperty("ajaxLoadingText", AjaxLoadingText);
            settings.AddProperty("enableFormChangeConfirm", EnableFormChangeConfirm);
            settings.AddProperty("formLabelWidth", FormLabelWidth.ToString());
            settings.AddProperty("formLabelAlign", StringUtil.EnumToName(FormLabelAlign));
            settings.AddProperty("formMessageTarget", StringUtil.EnumToName(FormMessageTarget));
            settings.AddProperty("formRedStarPosition", StringUtil.EnumToName(FormRedStarPosition));
            PageContext.RegisterPreStartupScript(ClientID, String.Format("{0}.setup({1});", Constants.ClientObject, settings), true);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            OnCustomEvent(new CustomEventArgs(eventArgument));
        }

        /// <summary>Opens the script element that carries the page's registered scripts.</summary>
        protected override void RenderBeginTag(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text/javascript");
            writer.RenderBeginTag(HtmlTextWriterTag.Script);
        }

        /// <summary>Writes the page's registered scripts and closes their script element.</summary>
        protected override void RenderEndTag(HtmlTextWriter writer)
        {
            writer.Write(PageContext.GetStartupScript());
            writer.RenderEndTag();
        }
    }
}

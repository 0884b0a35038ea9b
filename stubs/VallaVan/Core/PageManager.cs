// Stand-in for the faked VallaVan library: plain PageManager, with the members that the fakes in src/ name.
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
    public class PageManager : ControlBase
    {
        // ---- generated members ----
        public delegate JObject LoadFStateFromPersistenceMediumDelegate(string fstateID);
        public delegate void SaveFStateToPersistenceMediumDelegate(string fstateID, JObject fstate);
        public string[] AjaxAspnetControls { get { object o = ViewState["AjaxAspnetControls"]; return o == null ? null : (string[])o; } set { ViewState["AjaxAspnetControls"] = value; } }
        public override string AjaxLoadingMaskText { get { object o = ViewState["AjaxLoadingMaskText"]; return o == null ? String.Empty : (string)o; } set { ViewState["AjaxLoadingMaskText"] = value; } }
        public override string AjaxLoadingText { get { object o = ViewState["AjaxLoadingText"]; return o == null ? String.Empty : (string)o; } set { ViewState["AjaxLoadingText"] = value; } }
        public override AjaxLoadingType AjaxLoadingType { get { object o = ViewState["AjaxLoadingType"]; return o == null ? default(AjaxLoadingType) : (AjaxLoadingType)o; } set { ViewState["AjaxLoadingType"] = value; } }
        public int AjaxTimeout { get { object o = ViewState["AjaxTimeout"]; return o == null ? 0 : (int)o; } set { ViewState["AjaxTimeout"] = value; } }
        public string AutoSizePanelID { get { object o = ViewState["AutoSizePanelID"]; return o == null ? String.Empty : (string)o; } set { ViewState["AutoSizePanelID"] = value; } }
        public bool ContentUTF8 { get { object o = ViewState["ContentUTF8"]; return o == null ? false : (bool)o; } set { ViewState["ContentUTF8"] = value; } }
        public string CustomLanguage { get { object o = ViewState["CustomLanguage"]; return o == null ? String.Empty : (string)o; } set { ViewState["CustomLanguage"] = value; } }
        public string CustomLanguageBasePath { get { object o = ViewState["CustomLanguageBasePath"]; return o == null ? String.Empty : (string)o; } set { ViewState["CustomLanguageBasePath"] = value; } }
        public bool CustomScrollbar { get { object o = ViewState["CustomScrollbar"]; return o == null ? false : (bool)o; } set { ViewState["CustomScrollbar"] = value; } }
        public string CustomTheme { get { object o = ViewState["CustomTheme"]; return o == null ? String.Empty : (string)o; } set { ViewState["CustomTheme"] = value; } }
        public string CustomThemeBasePath { get { object o = ViewState["CustomThemeBasePath"]; return o == null ? String.Empty : (string)o; } set { ViewState["CustomThemeBasePath"] = value; } }
        public string CustomThemeEmbedLoadingImage { get { object o = ViewState["CustomThemeEmbedLoadingImage"]; return o == null ? String.Empty : (string)o; } set { ViewState["CustomThemeEmbedLoadingImage"] = value; } }
        public DisplayMode DisplayMode { get { object o = ViewState["DisplayMode"]; return o == null ? default(DisplayMode) : (DisplayMode)o; } set { ViewState["DisplayMode"] = value; } }
        public override bool EnableAjax { get { object o = ViewState["EnableAjax"]; return o == null ? false : (bool)o; } set { ViewState["EnableAjax"] = value; } }
        public override bool EnableAjaxLoading { get { object o = ViewState["EnableAjaxLoading"]; return o == null ? false : (bool)o; } set { ViewState["EnableAjaxLoading"] = value; } }
        public bool EnableAnimation { get { object o = ViewState["EnableAnimation"]; return o == null ? false : (bool)o; } set { ViewState["EnableAnimation"] = value; } }
        public bool EnableCompactMode { get { object o = ViewState["EnableCompactMode"]; return o == null ? false : (bool)o; } set { ViewState["EnableCompactMode"] = value; } }
        public bool EnableFStateCompress { get { object o = ViewState["EnableFStateCompress"]; return o == null ? false : (bool)o; } set { ViewState["EnableFStateCompress"] = value; } }
        public bool EnableFStatePersistence { get { object o = ViewState["EnableFStatePersistence"]; return o == null ? false : (bool)o; } set { ViewState["EnableFStatePersistence"] = value; } }
        public bool EnableFStateValidation { get { object o = ViewState["EnableFStateValidation"]; return o == null ? false : (bool)o; } set { ViewState["EnableFStateValidation"] = value; } }
        public bool EnableFormChangeConfirm { get { object o = ViewState["EnableFormChangeConfirm"]; return o == null ? false : (bool)o; } set { ViewState["EnableFormChangeConfirm"] = value; } }
        public bool EnableIFrameLoading { get { object o = ViewState["EnableIFrameLoading"]; return o == null ? false : (bool)o; } set { ViewState["EnableIFrameLoading"] = value; } }
        public bool EnableLargeMode { get { object o = ViewState["EnableLargeMode"]; return o == null ? false : (bool)o; } set { ViewState["EnableLargeMode"] = value; } }
        public bool EnablePageLoading { get { object o = ViewState["EnablePageLoading"]; return o == null ? false : (bool)o; } set { ViewState["EnablePageLoading"] = value; } }
        public bool EnableShim { get { object o = ViewState["EnableShim"]; return o == null ? false : (bool)o; } set { ViewState["EnableShim"] = value; } }
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? false : (bool)o; } set { ViewState["Enabled"] = value; } }
        public bool ExecuteOnReadyWhenPostBack { get { object o = ViewState["ExecuteOnReadyWhenPostBack"]; return o == null ? false : (bool)o; } set { ViewState["ExecuteOnReadyWhenPostBack"] = value; } }
        public string FormCommaSeparator { get { object o = ViewState["FormCommaSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["FormCommaSeparator"] = value; } }
        public string FormDotSeparator { get { object o = ViewState["FormDotSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["FormDotSeparator"] = value; } }
        public LabelAlign FormLabelAlign { get { object o = ViewState["FormLabelAlign"]; return o == null ? default(LabelAlign) : (LabelAlign)o; } set { ViewState["FormLabelAlign"] = value; } }
        public string FormLabelSeparator { get { object o = ViewState["FormLabelSeparator"]; return o == null ? String.Empty : (string)o; } set { ViewState["FormLabelSeparator"] = value; } }
        public System.Web.UI.WebControls.Unit FormLabelWidth { get { object o = ViewState["FormLabelWidth"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["FormLabelWidth"] = value; } }
        public MessageTarget FormMessageTarget { get { object o = ViewState["FormMessageTarget"]; return o == null ? default(MessageTarget) : (MessageTarget)o; } set { ViewState["FormMessageTarget"] = value; } }
        public System.Web.UI.WebControls.Unit FormOffsetRight { get { object o = ViewState["FormOffsetRight"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["FormOffsetRight"] = value; } }
        public RedStarPosition FormRedStarPosition { get { object o = ViewState["FormRedStarPosition"]; return o == null ? default(RedStarPosition) : (RedStarPosition)o; } set { ViewState["FormRedStarPosition"] = value; } }
        public System.Web.UI.WebControls.Unit FormRowItemSpace { get { object o = ViewState["FormRowItemSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["FormRowItemSpace"] = value; } }
        public System.Web.UI.WebControls.Unit FormRowItemsSpace { get { object o = ViewState["FormRowItemsSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["FormRowItemsSpace"] = value; } }
        public override bool Hidden { get { object o = ViewState["Hidden"]; return o == null ? false : (bool)o; } set { ViewState["Hidden"] = value; } }
        public override HideMode HideMode { get { object o = ViewState["HideMode"]; return o == null ? default(HideMode) : (HideMode)o; } set { ViewState["HideMode"] = value; } }
        public bool HideScrollbars { get { object o = ViewState["HideScrollbars"]; return o == null ? false : (bool)o; } set { ViewState["HideScrollbars"] = value; } }
        public bool IEEdge { get { object o = ViewState["IEEdge"]; return o == null ? false : (bool)o; } set { ViewState["IEEdge"] = value; } }
        private static PageManager _instance;
        public static PageManager Instance { get { return _instance; } }
        public JSLibrary JSLibrary { get { object o = ViewState["JSLibrary"]; return o == null ? default(JSLibrary) : (JSLibrary)o; } set { ViewState["JSLibrary"] = value; } }
        public Language Language { get { object o = ViewState["Language"]; return o == null ? default(Language) : (Language)o; } set { ViewState["Language"] = value; } }
        private PageManager.LoadFStateFromPersistenceMediumDelegate _loadFStateFromPersistenceMedium;
        public PageManager.LoadFStateFromPersistenceMediumDelegate LoadFStateFromPersistenceMedium { get { return _loadFStateFromPersistenceMedium; } set { _loadFStateFromPersistenceMedium = value; } }
        public int LoadingImageNumber { get { object o = ViewState["LoadingImageNumber"]; return o == null ? 0 : (int)o; } set { ViewState["LoadingImageNumber"] = value; } }
        public string LoadingImageUrl { get { object o = ViewState["LoadingImageUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["LoadingImageUrl"] = value; } }
        public bool MobileAdaption { get { object o = ViewState["MobileAdaption"]; return o == null ? false : (bool)o; } set { ViewState["MobileAdaption"] = value; } }
        public string PageLoadingImageUrl { get { object o = ViewState["PageLoadingImageUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["PageLoadingImageUrl"] = value; } }
        private PageManager.SaveFStateToPersistenceMediumDelegate _saveFStateToPersistenceMedium;
        public PageManager.SaveFStateToPersistenceMediumDelegate SaveFStateToPersistenceMedium { get { return _saveFStateToPersistenceMedium; } set { _saveFStateToPersistenceMedium = value; } }
        public override bool ShowAjaxLoadingMaskText { get { object o = ViewState["ShowAjaxLoadingMaskText"]; return o == null ? false : (bool)o; } set { ViewState["ShowAjaxLoadingMaskText"] = value; } }
        public bool SimpleError { get { object o = ViewState["SimpleError"]; return o == null ? false : (bool)o; } set { ViewState["SimpleError"] = value; } }
        public System.Web.UI.WebControls.Unit TabStripTabSpace { get { object o = ViewState["TabStripTabSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["TabStripTabSpace"] = value; } }
        public Theme Theme { get { object o = ViewState["Theme"]; return o == null ? default(Theme) : (Theme)o; } set { ViewState["Theme"] = value; } }
        public System.Web.UI.WebControls.Unit ToolbarItemSpace { get { object o = ViewState["ToolbarItemSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ToolbarItemSpace"] = value; } }
        public System.Web.UI.WebControls.Unit ToolbarItemsSpace { get { object o = ViewState["ToolbarItemsSpace"]; return o == null ? Unit.Empty : (System.Web.UI.WebControls.Unit)o; } set { ViewState["ToolbarItemsSpace"] = value; } }
        public string[] ValidateForms { get { object o = ViewState["ValidateForms"]; return o == null ? null : (string[])o; } set { ViewState["ValidateForms"] = value; } }
        public bool ValidateMessageBox { get { object o = ViewState["ValidateMessageBox"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBox"] = value; } }
        public bool ValidateMessageBoxPlain { get { object o = ViewState["ValidateMessageBoxPlain"]; return o == null ? false : (bool)o; } set { ViewState["ValidateMessageBoxPlain"] = value; } }
        private ValidateRequestMode _validateRequestMode;
        public override ValidateRequestMode ValidateRequestMode { get { return _validateRequestMode; } set { _validateRequestMode = value; } }
        public Target ValidateTarget { get { object o = ViewState["ValidateTarget"]; return o == null ? default(Target) : (Target)o; } set { ViewState["ValidateTarget"] = value; } }
        public override bool Visible { get { object o = ViewState["Visible"]; return o == null ? false : (bool)o; } }
        public event System.EventHandler<CustomEventArgs> CustomEvent;
        public PageManager() { }  /* TODO ctor */
        static PageManager() { }
        public string GetCustomEventReference(bool flag, string text) { return String.Empty; /* TODO */ }
        public string GetCustomEventReference(bool flag, string text, bool flag2) { return String.Empty; /* TODO */ }
        public string GetCustomEventReference(bool flag, string text, bool flag2, bool flag3) { return String.Empty; /* TODO */ }
        public string GetCustomEventReference(string text) { return String.Empty; /* TODO */ }
        public string GetCustomEventReference(string text, bool flag) { return String.Empty; /* TODO */ }
        public string GetCustomEventReference(string text, bool flag, bool flag2) { return String.Empty; /* TODO */ }
        public string GetEmbedLoadingImageUrl(int index) { return String.Empty; /* TODO */ }
        public string GetLoadingImageUrl() { return String.Empty; /* TODO */ }
        public string[] GetRequestIPMAC() { return null; /* TODO */ }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnCustomEvent(CustomEventArgs e) { if (CustomEvent != null) CustomEvent(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public void RaisePostBackEvent(string text) { /* TODO */ }
        protected override void RenderBeginTag(System.Web.UI.HtmlTextWriter htmlTextWriter) { base.RenderBeginTag(htmlTextWriter); }
        protected override void RenderEndTag(System.Web.UI.HtmlTextWriter htmlTextWriter) { base.RenderEndTag(htmlTextWriter); }
    }
}

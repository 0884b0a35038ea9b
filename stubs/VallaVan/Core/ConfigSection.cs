// Stand-in for the faked VallaVan library: ConfigSection, the library's section of web.config
// (<VallaVan ajaxTimeout="60" theme="Dark" ... />). Each setting is an attribute with a default;
// PageManager takes its own defaults from it.
using System;
using System.Configuration;

namespace VallaVan
{
    public class ConfigSection : ConfigurationSection
    {
        /// <summary>The name under which web.config declares the section.</summary>
        internal const string SectionName = "VallaVan";

        [ConfigurationProperty("ajaxLoadingMaskText", DefaultValue = "")]
        public string AjaxLoadingMaskText { get { return (string)base["ajaxLoadingMaskText"]; } set { base["ajaxLoadingMaskText"] = value; } }
        [ConfigurationProperty("ajaxLoadingText", DefaultValue = "")]
        public string AjaxLoadingText { get { return (string)base["ajaxLoadingText"]; } set { base["ajaxLoadingText"] = value; } }
        [ConfigurationProperty("ajaxLoadingType", DefaultValue = "Default")]
        public string AjaxLoadingType { get { return (string)base["ajaxLoadingType"]; } set { base["ajaxLoadingType"] = value; } }
        [ConfigurationProperty("ajaxTimeout", DefaultValue = 120)]
        public int AjaxTimeout { get { return (int)base["ajaxTimeout"]; } set { base["ajaxTimeout"] = value; } }
        [ConfigurationProperty("contentUTF8", DefaultValue = true)]
        public bool ContentUTF8 { get { return (bool)base["contentUTF8"]; } set { base["contentUTF8"] = value; } }
        [ConfigurationProperty("customLanguage", DefaultValue = "")]
        public string CustomLanguage { get { return (string)base["customLanguage"]; } set { base["customLanguage"] = value; } }
        [ConfigurationProperty("customLanguageBasePath", DefaultValue = "")]
        public string CustomLanguageBasePath { get { return (string)base["customLanguageBasePath"]; } set { base["customLanguageBasePath"] = value; } }
        [ConfigurationProperty("customScrollbar", DefaultValue = false)]
        public bool CustomScrollbar { get { return (bool)base["customScrollbar"]; } set { base["customScrollbar"] = value; } }
        [ConfigurationProperty("customTheme", DefaultValue = "")]
        public string CustomTheme { get { return (string)base["customTheme"]; } set { base["customTheme"] = value; } }
        [ConfigurationProperty("customThemeBasePath", DefaultValue = "")]
        public string CustomThemeBasePath { get { return (string)base["customThemeBasePath"]; } set { base["customThemeBasePath"] = value; } }
        [ConfigurationProperty("customThemeEmbedLoadingImage", DefaultValue = "")]
        public string CustomThemeEmbedLoadingImage { get { return (string)base["customThemeEmbedLoadingImage"]; } set { base["customThemeEmbedLoadingImage"] = value; } }
        [ConfigurationProperty("debugMode", DefaultValue = false)]
        public bool DebugMode { get { return (bool)base["debugMode"]; } set { base["debugMode"] = value; } }
        [ConfigurationProperty("displayMode", DefaultValue = "Normal")]
        public string DisplayMode { get { return (string)base["displayMode"]; } set { base["displayMode"] = value; } }
        [ConfigurationProperty("enableAjax", DefaultValue = true)]
        public bool EnableAjax { get { return (bool)base["enableAjax"]; } set { base["enableAjax"] = value; } }
        [ConfigurationProperty("enableAjaxLoading", DefaultValue = true)]
        public bool EnableAjaxLoading { get { return (bool)base["enableAjaxLoading"]; } set { base["enableAjaxLoading"] = value; } }
        [ConfigurationProperty("enableAnimation", DefaultValue = false)]
        public bool EnableAnimation { get { return (bool)base["enableAnimation"]; } set { base["enableAnimation"] = value; } }
        [ConfigurationProperty("enableCompactMode", DefaultValue = false)]
        public bool EnableCompactMode { get { return (bool)base["enableCompactMode"]; } set { base["enableCompactMode"] = value; } }
        [ConfigurationProperty("enableFStateCompress", DefaultValue = false)]
        public bool EnableFStateCompress { get { return (bool)base["enableFStateCompress"]; } set { base["enableFStateCompress"] = value; } }
        [ConfigurationProperty("enableFStateValidation", DefaultValue = false)]
        public bool EnableFStateValidation { get { return (bool)base["enableFStateValidation"]; } set { base["enableFStateValidation"] = value; } }
        [ConfigurationProperty("enableFormChangeConfirm", DefaultValue = false)]
        public bool EnableFormChangeConfirm { get { return (bool)base["enableFormChangeConfirm"]; } set { base["enableFormChangeConfirm"] = value; } }
        [ConfigurationProperty("enableIFrameLoading", DefaultValue = true)]
        public bool EnableIFrameLoading { get { return (bool)base["enableIFrameLoading"]; } set { base["enableIFrameLoading"] = value; } }
        [ConfigurationProperty("enableLargeMode", DefaultValue = false)]
        public bool EnableLargeMode { get { return (bool)base["enableLargeMode"]; } set { base["enableLargeMode"] = value; } }
        [ConfigurationProperty("enableShim", DefaultValue = false)]
        public bool EnableShim { get { return (bool)base["enableShim"]; } set { base["enableShim"] = value; } }
        [ConfigurationProperty("formCommaSeparator", DefaultValue = ",")]
        public string FormCommaSeparator { get { return (string)base["formCommaSeparator"]; } set { base["formCommaSeparator"] = value; } }
        [ConfigurationProperty("formDotSeparator", DefaultValue = ".")]
        public string FormDotSeparator { get { return (string)base["formDotSeparator"]; } set { base["formDotSeparator"] = value; } }
        [ConfigurationProperty("formLabelAlign", DefaultValue = "Right")]
        public string FormLabelAlign { get { return (string)base["formLabelAlign"]; } set { base["formLabelAlign"] = value; } }
        [ConfigurationProperty("formLabelSeparator", DefaultValue = ":")]
        public string FormLabelSeparator { get { return (string)base["formLabelSeparator"]; } set { base["formLabelSeparator"] = value; } }
        [ConfigurationProperty("formLabelWidth", DefaultValue = 100)]
        public int FormLabelWidth { get { return (int)base["formLabelWidth"]; } set { base["formLabelWidth"] = value; } }
        [ConfigurationProperty("formMessageTarget", DefaultValue = "Title")]
        public string FormMessageTarget { get { return (string)base["formMessageTarget"]; } set { base["formMessageTarget"] = value; } }
        [ConfigurationProperty("formOffsetRight", DefaultValue = 0)]
        public int FormOffsetRight { get { return (int)base["formOffsetRight"]; } set { base["formOffsetRight"] = value; } }
        [ConfigurationProperty("formRedStarPosition", DefaultValue = "Front")]
        public string FormRedStarPosition { get { return (string)base["formRedStarPosition"]; } set { base["formRedStarPosition"] = value; } }
        [ConfigurationProperty("formRowItemSpace", DefaultValue = 5)]
        public int FormRowItemSpace { get { return (int)base["formRowItemSpace"]; } set { base["formRowItemSpace"] = value; } }
        [ConfigurationProperty("formRowItemsSpace", DefaultValue = 5)]
        public int FormRowItemsSpace { get { return (int)base["formRowItemsSpace"]; } set { base["formRowItemsSpace"] = value; } }
        [ConfigurationProperty("ieEdge", DefaultValue = true)]
        public bool IEEdge { get { return (bool)base["ieEdge"]; } set { base["ieEdge"] = value; } }
        [ConfigurationProperty("iconBasePath", DefaultValue = "~/res/icon/")]
        public string IconBasePath { get { return (string)base["iconBasePath"]; } set { base["iconBasePath"] = value; } }
        [ConfigurationProperty("jsBasePath", DefaultValue = "~/res/js/")]
        public string JSBasePath { get { return (string)base["jsBasePath"]; } set { base["jsBasePath"] = value; } }
        [ConfigurationProperty("jsLibrary", DefaultValue = "All")]
        public string JSLibrary { get { return (string)base["jsLibrary"]; } set { base["jsLibrary"] = value; } }
        [ConfigurationProperty("language", DefaultValue = "EN")]
        public string Language { get { return (string)base["language"]; } set { base["language"] = value; } }
        [ConfigurationProperty("loadingImageNumber", DefaultValue = 1)]
        public int LoadingImageNumber { get { return (int)base["loadingImageNumber"]; } set { base["loadingImageNumber"] = value; } }
        [ConfigurationProperty("loadingImageUrl", DefaultValue = "")]
        public string LoadingImageUrl { get { return (string)base["loadingImageUrl"]; } set { base["loadingImageUrl"] = value; } }
        [ConfigurationProperty("mac2", DefaultValue = false)]
        public bool MAC2 { get { return (bool)base["mac2"]; } set { base["mac2"] = value; } }
        [ConfigurationProperty("mobileAdaption", DefaultValue = true)]
        public bool MobileAdaption { get { return (bool)base["mobileAdaption"]; } set { base["mobileAdaption"] = value; } }
        [ConfigurationProperty("showAjaxLoadingMaskText", DefaultValue = false)]
        public bool ShowAjaxLoadingMaskText { get { return (bool)base["showAjaxLoadingMaskText"]; } set { base["showAjaxLoadingMaskText"] = value; } }
        [ConfigurationProperty("simpleError", DefaultValue = false)]
        public bool SimpleError { get { return (bool)base["simpleError"]; } set { base["simpleError"] = value; } }
        [ConfigurationProperty("tabStripTabSpace", DefaultValue = 0)]
        public int TabStripTabSpace { get { return (int)base["tabStripTabSpace"]; } set { base["tabStripTabSpace"] = value; } }
        [ConfigurationProperty("theme", DefaultValue = "Default")]
        public string Theme { get { return (string)base["theme"]; } set { base["theme"] = value; } }
        [ConfigurationProperty("toolbarItemSpace", DefaultValue = 5)]
        public int ToolbarItemSpace { get { return (int)base["toolbarItemSpace"]; } set { base["toolbarItemSpace"] = value; } }
        [ConfigurationProperty("toolbarItemsSpace", DefaultValue = 5)]
        public int ToolbarItemsSpace { get { return (int)base["toolbarItemsSpace"]; } set { base["toolbarItemsSpace"] = value; } }
        public ConfigSection()
        {
        }

        /// <summary>The section in the application's configuration, or one with the defaults.</summary>
        internal static ConfigSection GetCurrent()
        {
            return ConfigurationManager.GetSection(SectionName) as ConfigSection ?? new ConfigSection();
        }
    }
}

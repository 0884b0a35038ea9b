// Stand-in for the faked VallaVan library: plain ConfigSection, with the members that the fakes in src/ name.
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
    public class ConfigSection : System.Configuration.ConfigurationSection
    {
        // ---- generated members ----
        private string _ajaxLoadingMaskText;
        public string AjaxLoadingMaskText { get { return _ajaxLoadingMaskText; } set { _ajaxLoadingMaskText = value; } }
        private string _ajaxLoadingText;
        public string AjaxLoadingText { get { return _ajaxLoadingText; } set { _ajaxLoadingText = value; } }
        private string _ajaxLoadingType;
        public string AjaxLoadingType { get { return _ajaxLoadingType; } set { _ajaxLoadingType = value; } }
        private int _ajaxTimeout;
        public int AjaxTimeout { get { return _ajaxTimeout; } set { _ajaxTimeout = value; } }
        private bool _contentUTF8;
        public bool ContentUTF8 { get { return _contentUTF8; } set { _contentUTF8 = value; } }
        private string _customLanguage;
        public string CustomLanguage { get { return _customLanguage; } set { _customLanguage = value; } }
        private string _customLanguageBasePath;
        public string CustomLanguageBasePath { get { return _customLanguageBasePath; } set { _customLanguageBasePath = value; } }
        private bool _customScrollbar;
        public bool CustomScrollbar { get { return _customScrollbar; } set { _customScrollbar = value; } }
        private string _customTheme;
        public string CustomTheme { get { return _customTheme; } set { _customTheme = value; } }
        private string _customThemeBasePath;
        public string CustomThemeBasePath { get { return _customThemeBasePath; } set { _customThemeBasePath = value; } }
        private string _customThemeEmbedLoadingImage;
        public string CustomThemeEmbedLoadingImage { get { return _customThemeEmbedLoadingImage; } set { _customThemeEmbedLoadingImage = value; } }
        private bool _debugMode;
        public bool DebugMode { get { return _debugMode; } set { _debugMode = value; } }
        private string _displayMode;
        public string DisplayMode { get { return _displayMode; } set { _displayMode = value; } }
        private bool _enableAjax;
        public bool EnableAjax { get { return _enableAjax; } set { _enableAjax = value; } }
        private bool _enableAjaxLoading;
        public bool EnableAjaxLoading { get { return _enableAjaxLoading; } set { _enableAjaxLoading = value; } }
        private bool _enableAnimation;
        public bool EnableAnimation { get { return _enableAnimation; } set { _enableAnimation = value; } }
        private bool _enableCompactMode;
        public bool EnableCompactMode { get { return _enableCompactMode; } set { _enableCompactMode = value; } }
        private bool _enableFStateCompress;
        public bool EnableFStateCompress { get { return _enableFStateCompress; } set { _enableFStateCompress = value; } }
        private bool _enableFStateValidation;
        public bool EnableFStateValidation { get { return _enableFStateValidation; } set { _enableFStateValidation = value; } }
        private bool _enableFormChangeConfirm;
        public bool EnableFormChangeConfirm { get { return _enableFormChangeConfirm; } set { _enableFormChangeConfirm = value; } }
        private bool _enableIFrameLoading;
        public bool EnableIFrameLoading { get { return _enableIFrameLoading; } set { _enableIFrameLoading = value; } }
        private bool _enableLargeMode;
        public bool EnableLargeMode { get { return _enableLargeMode; } set { _enableLargeMode = value; } }
        private bool _enableShim;
        public bool EnableShim { get { return _enableShim; } set { _enableShim = value; } }
        private string _formCommaSeparator;
        public string FormCommaSeparator { get { return _formCommaSeparator; } set { _formCommaSeparator = value; } }
        private string _formDotSeparator;
        public string FormDotSeparator { get { return _formDotSeparator; } set { _formDotSeparator = value; } }
        private string _formLabelAlign;
        public string FormLabelAlign { get { return _formLabelAlign; } set { _formLabelAlign = value; } }
        private string _formLabelSeparator;
        public string FormLabelSeparator { get { return _formLabelSeparator; } set { _formLabelSeparator = value; } }
        private int _formLabelWidth;
        public int FormLabelWidth { get { return _formLabelWidth; } set { _formLabelWidth = value; } }
        private string _formMessageTarget;
        public string FormMessageTarget { get { return _formMessageTarget; } set { _formMessageTarget = value; } }
        private int _formOffsetRight;
        public int FormOffsetRight { get { return _formOffsetRight; } set { _formOffsetRight = value; } }
        private string _formRedStarPosition;
        public string FormRedStarPosition { get { return _formRedStarPosition; } set { _formRedStarPosition = value; } }
        private int _formRowItemSpace;
        public int FormRowItemSpace { get { return _formRowItemSpace; } set { _formRowItemSpace = value; } }
        private int _formRowItemsSpace;
        public int FormRowItemsSpace { get { return _formRowItemsSpace; } set { _formRowItemsSpace = value; } }
        private bool _iEEdge;
        public bool IEEdge { get { return _iEEdge; } set { _iEEdge = value; } }
        private string _iconBasePath;
        public string IconBasePath { get { return _iconBasePath; } set { _iconBasePath = value; } }
        private string _jSBasePath;
        public string JSBasePath { get { return _jSBasePath; } set { _jSBasePath = value; } }
        private string _jSLibrary;
        public string JSLibrary { get { return _jSLibrary; } set { _jSLibrary = value; } }
        private string _language;
        public string Language { get { return _language; } set { _language = value; } }
        private int _loadingImageNumber;
        public int LoadingImageNumber { get { return _loadingImageNumber; } set { _loadingImageNumber = value; } }
        private string _loadingImageUrl;
        public string LoadingImageUrl { get { return _loadingImageUrl; } set { _loadingImageUrl = value; } }
        private bool _mAC2;
        public bool MAC2 { get { return _mAC2; } set { _mAC2 = value; } }
        private bool _mobileAdaption;
        public bool MobileAdaption { get { return _mobileAdaption; } set { _mobileAdaption = value; } }
        private bool _showAjaxLoadingMaskText;
        public bool ShowAjaxLoadingMaskText { get { return _showAjaxLoadingMaskText; } set { _showAjaxLoadingMaskText = value; } }
        private bool _simpleError;
        public bool SimpleError { get { return _simpleError; } set { _simpleError = value; } }
        private int _tabStripTabSpace;
        public int TabStripTabSpace { get { return _tabStripTabSpace; } set { _tabStripTabSpace = value; } }
        private string _theme;
        public string Theme { get { return _theme; } set { _theme = value; } }
        private int _toolbarItemSpace;
        public int ToolbarItemSpace { get { return _toolbarItemSpace; } set { _toolbarItemSpace = value; } }
        private int _toolbarItemsSpace;
        public int ToolbarItemsSpace { get { return _toolbarItemsSpace; } set { _toolbarItemsSpace = value; } }
        public ConfigSection() { }  /* TODO ctor */
    }
}

// Stand-in for the faked VallaVan library: plain Prompt, with the members that the fakes in src/ name.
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
    public class Prompt
    {
        // ---- generated members ----
        private bool _buttonFill;
        public bool ButtonFill { get { return _buttonFill; } set { _buttonFill = value; } }
        private bool _buttonPlain;
        public bool ButtonPlain { get { return _buttonPlain; } set { _buttonPlain = value; } }
        private bool _cancelButtonAhead;
        public bool CancelButtonAhead { get { return _cancelButtonAhead; } set { _cancelButtonAhead = value; } }
        private string _cancelScript;
        public string CancelScript { get { return _cancelScript; } set { _cancelScript = value; } }
        private string _cssClass;
        public string CssClass { get { return _cssClass; } set { _cssClass = value; } }
        private string _defaultValue;
        public string DefaultValue { get { return _defaultValue; } set { _defaultValue = value; } }
        private bool _enableClose;
        public bool EnableClose { get { return _enableClose; } set { _enableClose = value; } }
        private string _iD;
        public string ID { get { return _iD; } set { _iD = value; } }
        private Icon _icon;
        public Icon Icon { get { return _icon; } set { _icon = value; } }
        private IconFont _iconFont;
        public IconFont IconFont { get { return _iconFont; } set { _iconFont = value; } }
        private string _iconFontClass;
        public string IconFontClass { get { return _iconFontClass; } set { _iconFontClass = value; } }
        private string _iconUrl;
        public string IconUrl { get { return _iconUrl; } set { _iconUrl = value; } }
        private System.Web.UI.WebControls.Unit _maxWidth;
        public System.Web.UI.WebControls.Unit MaxWidth { get { return _maxWidth; } set { _maxWidth = value; } }
        private string _message;
        public string Message { get { return _message; } set { _message = value; } }
        private TextAlign _messageAlign;
        public TextAlign MessageAlign { get { return _messageAlign; } set { _messageAlign = value; } }
        private MessageBoxIcon _messageBoxIcon;
        public MessageBoxIcon MessageBoxIcon { get { return _messageBoxIcon; } set { _messageBoxIcon = value; } }
        private System.Web.UI.WebControls.Unit _minWidth;
        public System.Web.UI.WebControls.Unit MinWidth { get { return _minWidth; } set { _minWidth = value; } }
        private bool _multiLine;
        public bool MultiLine { get { return _multiLine; } set { _multiLine = value; } }
        private System.Web.UI.WebControls.Unit _multiLineHeight;
        public System.Web.UI.WebControls.Unit MultiLineHeight { get { return _multiLineHeight; } set { _multiLineHeight = value; } }
        private string _okScript;
        public string OkScript { get { return _okScript; } set { _okScript = value; } }
        private bool _required;
        public bool Required { get { return _required; } set { _required = value; } }
        private bool _showHeader;
        public bool ShowHeader { get { return _showHeader; } set { _showHeader = value; } }
        private Target _target;
        public Target Target { get { return _target; } set { _target = value; } }
        private TextMode _textMode;
        public TextMode TextMode { get { return _textMode; } set { _textMode = value; } }
        private string _title;
        public string Title { get { return _title; } set { _title = value; } }
        private TextAlign _titleAlign;
        public TextAlign TitleAlign { get { return _titleAlign; } set { _titleAlign = value; } }
        private System.Web.UI.WebControls.Unit _width;
        public System.Web.UI.WebControls.Unit Width { get { return _width; } set { _width = value; } }
        public Prompt() { }  /* TODO ctor */
        static Prompt() { }
        public static string GetShowInParentReference(string text) { return String.Empty; /* TODO */ }
        public static string GetShowInParentReference(string text, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public static string GetShowInParentReference(string text, string text2) { return String.Empty; /* TODO */ }
        public static string GetShowInParentReference(string text, string text2, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public static string GetShowInParentReference(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4) { return String.Empty; /* TODO */ }
        public static string GetShowInParentReference(string text, string text2, string text3, string text4) { return String.Empty; /* TODO */ }
        public static string GetShowInTopReference(string text) { return String.Empty; /* TODO */ }
        public static string GetShowInTopReference(string text, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public static string GetShowInTopReference(string text, string text2) { return String.Empty; /* TODO */ }
        public static string GetShowInTopReference(string text, string text2, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public static string GetShowInTopReference(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4) { return String.Empty; /* TODO */ }
        public static string GetShowInTopReference(string text, string text2, string text3, string text4) { return String.Empty; /* TODO */ }
        public string GetShowReference() { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text) { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text, string text2) { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text, string text2, MessageBoxIcon messageBoxIcon) { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4) { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4, Target target) { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4, Target target, Icon icon, string text5) { return String.Empty; /* TODO */ }
        public static string GetShowReference(string text, string text2, string text3, string text4) { return String.Empty; /* TODO */ }
        public void Show() { /* TODO */ }
        public static void Show(string text) { /* TODO */ }
        public static void Show(string text, MessageBoxIcon messageBoxIcon) { /* TODO */ }
        public static void Show(string text, string text2) { /* TODO */ }
        public static void Show(string text, string text2, MessageBoxIcon messageBoxIcon) { /* TODO */ }
        public static void Show(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4) { /* TODO */ }
        public static void Show(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4, Target target) { /* TODO */ }
        public static void Show(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4, Target target, Icon icon, string text5) { /* TODO */ }
        public static void Show(string text, string text2, string text3, string text4) { /* TODO */ }
        public static void ShowInParent(string text) { /* TODO */ }
        public static void ShowInParent(string text, MessageBoxIcon messageBoxIcon) { /* TODO */ }
        public static void ShowInParent(string text, string text2) { /* TODO */ }
        public static void ShowInParent(string text, string text2, MessageBoxIcon messageBoxIcon) { /* TODO */ }
        public static void ShowInParent(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4) { /* TODO */ }
        public static void ShowInParent(string text, string text2, string text3, string text4) { /* TODO */ }
        public static void ShowInTop(string text) { /* TODO */ }
        public static void ShowInTop(string text, MessageBoxIcon messageBoxIcon) { /* TODO */ }
        public static void ShowInTop(string text, string text2) { /* TODO */ }
        public static void ShowInTop(string text, string text2, MessageBoxIcon messageBoxIcon) { /* TODO */ }
        public static void ShowInTop(string text, string text2, MessageBoxIcon messageBoxIcon, string text3, string text4) { /* TODO */ }
        public static void ShowInTop(string text, string text2, string text3, string text4) { /* TODO */ }
    }
}

// Stand-in for the faked VallaVan library: plain Confirm, a message box with OK and Cancel buttons; its scripts are built
// from its properties and registered with the current page.
using System;
using System.Web.UI.WebControls;

namespace VallaVan
{
    public class Confirm
    {
        private bool _autoFocus = true;
        private bool _buttonFill = false;
        private bool _buttonPlain = false;
        private bool _cancelButtonAhead = false;
        private string _cancelScript = String.Empty;
        private string _cssClass = String.Empty;
        private bool _enableClose = true;
        private string _iD = String.Empty;
        private Icon _icon = Icon.None;
        private IconFont _iconFont = IconFont.None;
        private string _iconFontClass = String.Empty;
        private string _iconUrl = String.Empty;
        private Unit _maxWidth = Unit.Empty;
        private string _message = String.Empty;
        private TextAlign _messageAlign = TextAlign.Left;
        private MessageBoxIcon _messageBoxIcon = MessageBoxIcon.Question;
        private Unit _minWidth = Unit.Empty;
        private string _okScript = String.Empty;
        private bool _showHeader = true;
        private Target _target = Target.Self;
        private string _title = String.Empty;
        private TextAlign _titleAlign = TextAlign.Left;
        private Unit _width = Unit.Empty;

        public bool AutoFocus { get { return _autoFocus; } set { _autoFocus = value; } }
        public bool ButtonFill { get { return _buttonFill; } set { _buttonFill = value; } }
        public bool ButtonPlain { get { return _buttonPlain; } set { _buttonPlain = value; } }
        public bool CancelButtonAhead { get { return _cancelButtonAhead; } set { _cancelButtonAhead = value; } }
        public string CancelScript { get { return _cancelScript; } set { _cancelScript = value; } }
        public string CssClass { get { return _cssClass; } set { _cssClass = value; } }
        public bool EnableClose { get { return _enableClose; } set { _enableClose = value; } }
        public string ID { get { return _iD; } set { _iD = value; } }
        public Icon Icon { get { return _icon; } set { _icon = value; } }
        public IconFont IconFont { get { return _iconFont; } set { _iconFont = value; } }
        public string IconFontClass { get { return _iconFontClass; } set { _iconFontClass = value; } }
        public string IconUrl { get { return _iconUrl; } set { _iconUrl = value; } }
        public Unit MaxWidth { get { return _maxWidth; } set { _maxWidth = value; } }
        public string Message { get { return _message; } set { _message = value; } }
        public TextAlign MessageAlign { get { return _messageAlign; } set { _messageAlign = value; } }
        public MessageBoxIcon MessageBoxIcon { get { return _messageBoxIcon; } set { _messageBoxIcon = value; } }
        public Unit MinWidth { get { return _minWidth; } set { _minWidth = value; } }
        public string OkScript { get { return _okScript; } set { _okScript = value; } }
        public bool ShowHeader { get { return _showHeader; } set { _showHeader = value; } }
        public Target Target { get { return _target; } set { _target = value; } }
        public string Title { get { return _title; } set { _title = value; } }
        public TextAlign TitleAlign { get { return _titleAlign; } set { _titleAlign = value; } }
        public Unit Width { get { return _width; } set { _width = value; } }

        public Confirm() { }

        static Confirm() { }

        public static string GetShowInParentReference(string message)
        {
            return GetShowReference(message, String.Empty, MessageBoxIcon.Question, String.Empty, String.Empty, Target.Parent, Icon.None, String.Empty);
        }

        public static string GetShowInParentReference(string message, MessageBoxIcon messageBoxIcon)
        {
            return GetShowReference(message, String.Empty, messageBoxIcon, String.Empty, String.Empty, Target.Parent, Icon.None, String.Empty);
        }

        public static string GetShowInParentReference(string message, string title)
        {
            return GetShowReference(message, title, MessageBoxIcon.Question, String.Empty, String.Empty, Target.Parent, Icon.None, String.Empty);
        }

        public static string GetShowInParentReference(string message, string title, MessageBoxIcon messageBoxIcon)
        {
            return GetShowReference(message, title, messageBoxIcon, String.Empty, String.Empty, Target.Parent, Icon.None, String.Empty);
        }

        public static string GetShowInParentReference(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript)
        {
            return GetShowReference(message, title, messageBoxIcon, okScript, cancelScript, Target.Parent, Icon.None, String.Empty);
        }

        public static string GetShowInParentReference(string message, string title, string okScript, string cancelScript)
        {
            return GetShowReference(message, title, MessageBoxIcon.Question, okScript, cancelScript, Target.Parent, Icon.None, String.Empty);
        }

        public static string GetShowInTopReference(string message)
        {
            return GetShowReference(message, String.Empty, MessageBoxIcon.Question, String.Empty, String.Empty, Target.Top, Icon.None, String.Empty);
        }

        public static string GetShowInTopReference(string message, MessageBoxIcon messageBoxIcon)
        {
            return GetShowReference(message, String.Empty, messageBoxIcon, String.Empty, String.Empty, Target.Top, Icon.None, String.Empty);
        }

        public static string GetShowInTopReference(string message, string title)
        {
            return GetShowReference(message, title, MessageBoxIcon.Question, String.Empty, String.Empty, Target.Top, Icon.None, String.Empty);
        }

        public static string GetShowInTopReference(string message, string title, MessageBoxIcon messageBoxIcon)
        {
            return GetShowReference(message, title, messageBoxIcon, String.Empty, String.Empty, Target.Top, Icon.None, String.Empty);
        }

        public static string GetShowInTopReference(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript)
        {
            return GetShowReference(message, title, messageBoxIcon, okScript, cancelScript, Target.Top, Icon.None, String.Empty);
        }

        public static string GetShowInTopReference(string message, string title, string okScript, string cancelScript)
        {
            return GetShowReference(message, title, MessageBoxIcon.Question, okScript, cancelScript, Target.Top, Icon.None, String.Empty);
        }

        /// <summary>The script that shows this message box, in the window of Target.</summary>
        public string GetShowReference()
        {
            JsObjectBuilder options = new JsObjectBuilder();
            options.AddPropertyIfSet("id", ID);
            options.AddPropertyIfSet("message", Message);
            options.AddPropertyIfSet("title", Title);
            options.AddProperty("messageBoxIcon", MessageBoxIcon);
            options.AddPropertyIfSet("icon", Icon != Icon.None ? IconHelper.GetResolvedIconUrl(Icon) : PageContext.ResolveUrl(IconUrl));
            options.AddPropertyIfSet("iconFont", IconFontHelper.GetName(IconFont));
            options.AddPropertyIfSet("iconFontClass", IconFontClass);
            options.AddPropertyIfSet("cssClass", CssClass);
            options.AddPropertyIfSet("width", Width);
            options.AddPropertyIfSet("minWidth", MinWidth);
            options.AddPropertyIfSet("maxWidth", MaxWidth);
            options.AddProperty("messageAlign", MessageAlign);
            options.AddProperty("titleAlign", TitleAlign);
            options.AddProperty("enableClose", EnableClose);
            options.AddProperty("showHeader", ShowHeader);
            options.AddProperty("autoFocus", AutoFocus);
            options.AddProperty("buttonFill", ButtonFill);
            options.AddProperty("buttonPlain", ButtonPlain);
            options.AddProperty("cancelButtonAhead", CancelButtonAhead);
            if (!String.IsNullOrEmpty(OkScript))
                options.AddProperty("ok", JsHelper.GetFunction(OkScript, new string[0]), true);
            if (!String.IsNullOrEmpty(CancelScript))
                options.AddProperty("cancel", JsHelper.GetFunction(CancelScript, new string[0]), true);
            return String.Format("{0}.confirm({1});", JsHelper.GetClientObject(Target), options);
        }

        public static string GetShowReference(string message)
        {
            return GetShowReference(message, String.Empty, MessageBoxIcon.Question, String.Empty, String.Empty, Target.Self, Icon.None, String.Empty);
        }

        public static string GetShowReference(string message, MessageBoxIcon messageBoxIcon)
        {
            return GetShowReference(message, String.Empty, messageBoxIcon, String.Empty, String.Empty, Target.Self, Icon.None, String.Empty);
        }

        public static string GetShowReference(string message, string title)
        {
            return GetShowReference(message, title, MessageBoxIcon.Question, String.Empty, String.Empty, Target.Self, Icon.None, String.Empty);
        }

        public static string GetShowReference(string message, string title, MessageBoxIcon messageBoxIcon)
        {
            return GetShowReference(message, title, messageBoxIcon, String.Empty, String.Empty, Target.Self, Icon.None, String.Empty);
        }

        public static string GetShowReference(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript)
        {
            return GetShowReference(message, title, messageBoxIcon, okScript, cancelScript, Target.Self, Icon.None, String.Empty);
        }

        public static string GetShowReference(string message, string title, string okScript, string cancelScript)
        {
            return GetShowReference(message, title, MessageBoxIcon.Question, okScript, cancelScript, Target.Self, Icon.None, String.Empty);
        }

        public static string GetShowReference(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript, Target target)
        {
            return GetShowReference(message, title, messageBoxIcon, okScript, cancelScript, target, Icon.None, String.Empty);
        }

        /// <summary>The script that shows the message box these arguments describe.</summary>
        public static string GetShowReference(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript, Target target, Icon icon, string iconUrl)
        {
            Confirm confirm = new Confirm();
            confirm.Message = message;
            confirm.Title = title;
            confirm.MessageBoxIcon = messageBoxIcon;
            confirm.OkScript = okScript;
            confirm.CancelScript = cancelScript;
            confirm.Target = target;
            confirm.Icon = icon;
            confirm.IconUrl = iconUrl;
            return confirm.GetShowReference();
        }

        /// <summary>Registers the script that shows this message box with the current page.</summary>
        public void Show()
        {
            PageContext.RegisterStartupScript(GetShowReference());
        }

        public static void Show(string message)
        {
            PageContext.RegisterStartupScript(GetShowReference(message));
        }

        public static void Show(string message, MessageBoxIcon messageBoxIcon)
        {
            PageContext.RegisterStartupScript(GetShowReference(message, messageBoxIcon));
        }

        public static void Show(string message, string title)
        {
            PageContext.RegisterStartupScript(GetShowReference(message, title));
        }

        public static void Show(string message, string title, MessageBoxIcon messageBoxIcon)
        {
            PageContext.RegisterStartupScript(GetShowReference(message, title, messageBoxIcon));
        }

        public static void Show(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript)
        {
            PageContext.RegisterStartupScript(GetShowReference(message, title, messageBoxIcon, okScript, cancelScript));
        }

        public static void Show(string message, string title, string okScript, string cancelScript)
        {
            PageContext.RegisterStartupScript(GetShowReference(message, title, okScript, cancelScript));
        }

        public static void Show(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript, Target target)
        {
            PageContext.RegisterStartupScript(GetShowReference(message, title, messageBoxIcon, okScript, cancelScript, target));
        }

        public static void Show(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript, Target target, Icon icon, string iconUrl)
        {
            PageContext.RegisterStartupScript(GetShowReference(message, title, messageBoxIcon, okScript, cancelScript, target, icon, iconUrl));
        }

        public static void ShowInParent(string message)
        {
            PageContext.RegisterStartupScript(GetShowInParentReference(message));
        }

        public static void ShowInParent(string message, MessageBoxIcon messageBoxIcon)
        {
            PageContext.RegisterStartupScript(GetShowInParentReference(message, messageBoxIcon));
        }

        public static void ShowInParent(string message, string title)
        {
            PageContext.RegisterStartupScript(GetShowInParentReference(message, title));
        }

        public static void ShowInParent(string message, string title, MessageBoxIcon messageBoxIcon)
        {
            PageContext.RegisterStartupScript(GetShowInParentReference(message, title, messageBoxIcon));
        }

        public static void ShowInParent(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript)
        {
            PageContext.RegisterStartupScript(GetShowInParentReference(message, title, messageBoxIcon, okScript, cancelScript));
        }

        public static void ShowInParent(string message, string title, string okScript, string cancelScript)
        {
            PageContext.RegisterStartupScript(GetShowInParentReference(message, title, okScript, cancelScript));
        }

        public static void ShowInTop(string message)
        {
            PageContext.RegisterStartupScript(GetShowInTopReference(message));
        }

        public static void ShowInTop(string message, MessageBoxIcon messageBoxIcon)
        {
            PageContext.RegisterStartupScript(GetShowInTopReference(message, messageBoxIcon));
        }

        public static void ShowInTop(string message, string title)
        {
            PageContext.RegisterStartupScript(GetShowInTopReference(message, title));
        }

        public static void ShowInTop(string message, string title, MessageBoxIcon messageBoxIcon)
        {
            PageContext.RegisterStartupScript(GetShowInTopReference(message, title, messageBoxIcon));
        }

        public static void ShowInTop(string message, string title, MessageBoxIcon messageBoxIcon, string okScript, string cancelScript)
        {
            PageContext.RegisterStartupScript(GetShowInTopReference(message, title, messageBoxIcon, okScript, cancelScript));
        }

        public static void ShowInTop(string message, string title, string okScript, string cancelScript)
        {
            PageContext.RegisterStartupScript(GetShowInTopReference(message, title, okScript, cancelScript));
        }
    }
}

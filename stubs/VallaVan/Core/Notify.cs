// Stand-in for the faked VallaVan library: plain Notify, a notice that shows for a while; its
// script is built from its properties and registered with the current page.
using System;
using System.Web.UI.WebControls;

namespace VallaVan
{
    public class Notify
    {
        private string _bodyPadding = String.Empty;
        private string _cssClass = String.Empty;
        private int _displayMilliseconds = 5000;
        private bool _enableClose = true;
        private bool _enableDrag = false;
        private bool _hideOnMaskClick = false;
        private string _hideScript = String.Empty;
        private string _iD = String.Empty;
        private Icon _icon = Icon.None;
        private IconFont _iconFont = IconFont.None;
        private string _iconFontClass = String.Empty;
        private string _iconUrl = String.Empty;
        private bool _isModal = false;
        private Unit _maxWidth = Unit.Empty;
        private string _message = String.Empty;
        private TextAlign _messageAlign = TextAlign.Left;
        private MessageBoxIcon _messageBoxIcon = MessageBoxIcon.Information;
        private Unit _minWidth = Unit.Empty;
        private Position _positionX = Position.Center;
        private Position _positionY = Position.Top;
        private bool _showHeader = false;
        private bool _showLoading = false;
        private Target _target = Target.Self;
        private string _title = String.Empty;
        private TextAlign _titleAlign = TextAlign.Left;
        private Unit _width = Unit.Empty;

        public string BodyPadding { get { return _bodyPadding; } set { _bodyPadding = value; } }
        public string CssClass { get { return _cssClass; } set { _cssClass = value; } }
        public int DisplayMilliseconds { get { return _displayMilliseconds; } set { _displayMilliseconds = value; } }
        public bool EnableClose { get { return _enableClose; } set { _enableClose = value; } }
        public bool EnableDrag { get { return _enableDrag; } set { _enableDrag = value; } }
        public bool HideOnMaskClick { get { return _hideOnMaskClick; } set { _hideOnMaskClick = value; } }
        public string HideScript { get { return _hideScript; } set { _hideScript = value; } }
        public string ID { get { return _iD; } set { _iD = value; } }
        public Icon Icon { get { return _icon; } set { _icon = value; } }
        public IconFont IconFont { get { return _iconFont; } set { _iconFont = value; } }
        public string IconFontClass { get { return _iconFontClass; } set { _iconFontClass = value; } }
        public string IconUrl { get { return _iconUrl; } set { _iconUrl = value; } }
        public bool IsModal { get { return _isModal; } set { _isModal = value; } }
        public Unit MaxWidth { get { return _maxWidth; } set { _maxWidth = value; } }
        public string Message { get { return _message; } set { _message = value; } }
        public TextAlign MessageAlign { get { return _messageAlign; } set { _messageAlign = value; } }
        public MessageBoxIcon MessageBoxIcon { get { return _messageBoxIcon; } set { _messageBoxIcon = value; } }
        public Unit MinWidth { get { return _minWidth; } set { _minWidth = value; } }
        public Position PositionX { get { return _positionX; } set { _positionX = value; } }
        public Position PositionY { get { return _positionY; } set { _positionY = value; } }
        public bool ShowHeader { get { return _showHeader; } set { _showHeader = value; } }
        public bool ShowLoading { get { return _showLoading; } set { _showLoading = value; } }
        public Target Target { get { return _target; } set { _target = value; } }
        public string Title { get { return _title; } set { _title = value; } }
        public TextAlign TitleAlign { get { return _titleAlign; } set { _titleAlign = value; } }
        public Unit Width { get { return _width; } set { _width = value; } }

        public Notify() { }

        static Notify() { }

        /// <summary>The script that shows this notice, in the window of Target.</summary>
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
            options.AddPropertyIfSet("bodyPadding", BodyPadding);
            options.AddPropertyIfSet("width", Width);
            options.AddPropertyIfSet("minWidth", MinWidth);
            options.AddPropertyIfSet("maxWidth", MaxWidth);
            options.AddProperty("messageAlign", MessageAlign);
            options.AddProperty("titleAlign", TitleAlign);
            options.AddProperty("positionX", PositionX);
            options.AddProperty("positionY", PositionY);
            options.AddProperty("displayMilliseconds", DisplayMilliseconds);
            options.AddProperty("enableClose", EnableClose);
            options.AddProperty("enableDrag", EnableDrag);
            options.AddProperty("hideOnMaskClick", HideOnMaskClick);
            options.AddProperty("isModal", IsModal);
            options.AddProperty("showHeader", ShowHeader);
            options.AddProperty("showLoading", ShowLoading);
            if (!String.IsNullOrEmpty(HideScript))
                options.AddProperty("hide", JsHelper.GetFunction(HideScript, new string[0]), true);
            return String.Format("{0}.notify({1});", JsHelper.GetClientObject(Target), options);
        }

        /// <summary>Registers the script that shows this notice with the current page.</summary>
        public void Show()
        {
            PageContext.RegisterStartupScript(GetShowReference());
        }
    }
}

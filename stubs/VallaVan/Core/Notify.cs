// Stand-in for the faked VallaVan library: plain Notify, with the members that the fakes in src/ name.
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
    public class Notify
    {
        // ---- generated members ----
        private string _bodyPadding;
        public string BodyPadding { get { return _bodyPadding; } set { _bodyPadding = value; } }
        private string _cssClass;
        public string CssClass { get { return _cssClass; } set { _cssClass = value; } }
        private int _displayMilliseconds;
        public int DisplayMilliseconds { get { return _displayMilliseconds; } set { _displayMilliseconds = value; } }
        private bool _enableClose;
        public bool EnableClose { get { return _enableClose; } set { _enableClose = value; } }
        private bool _enableDrag;
        public bool EnableDrag { get { return _enableDrag; } set { _enableDrag = value; } }
        private bool _hideOnMaskClick;
        public bool HideOnMaskClick { get { return _hideOnMaskClick; } set { _hideOnMaskClick = value; } }
        private string _hideScript;
        public string HideScript { get { return _hideScript; } set { _hideScript = value; } }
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
        private bool _isModal;
        public bool IsModal { get { return _isModal; } set { _isModal = value; } }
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
        private Position _positionX;
        public Position PositionX { get { return _positionX; } set { _positionX = value; } }
        private Position _positionY;
        public Position PositionY { get { return _positionY; } set { _positionY = value; } }
        private bool _showHeader;
        public bool ShowHeader { get { return _showHeader; } set { _showHeader = value; } }
        private bool _showLoading;
        public bool ShowLoading { get { return _showLoading; } set { _showLoading = value; } }
        private Target _target;
        public Target Target { get { return _target; } set { _target = value; } }
        private string _title;
        public string Title { get { return _title; } set { _title = value; } }
        private TextAlign _titleAlign;
        public TextAlign TitleAlign { get { return _titleAlign; } set { _titleAlign = value; } }
        private System.Web.UI.WebControls.Unit _width;
        public System.Web.UI.WebControls.Unit Width { get { return _width; } set { _width = value; } }
        public Notify() { }  /* TODO ctor */
        static Notify() { }
        public string GetShowReference() { return String.Empty; /* TODO */ }
        public void Show() { /* TODO */ }
    }
}

// Stand-in for the faked VallaVan library: the enums that the fakes and FormBase name.

namespace VallaVan
{
    public enum AjaxLoadingType { Default, Mask }
    public enum BadgeAnimationType { None, Shake, Flash }
    public enum BadgeType { None, Dot, Number }
    public enum BoxLayoutAlign { Start, Center, End, Stretch }
    public enum BoxLayoutPosition { Start, Center, End }
    public enum ButtonSize { Small, Medium, Large }
    public enum ButtonType { Button, Submit, Reset }
    public enum CalendarDisplayType { Date, Month, Year }
    public enum CheckBoxDisplayType { Normal, Switch }
    public enum CloseAction { Hide, HideRefresh, HidePostBack }
    public enum CompareType { String, Int, Float, Date }
    public enum DisplayMode { Normal, Large, Mobile }
    public enum Editor { None, Simple, Full }
    public enum EditorToolbarSet { Basic, Simple, Full }
    public enum FieldType { Auto, String, Int, Float, Boolean, Date }
    public enum GridDisplayType { Table, Card }
    public enum HideMode { Display, Visibility, Offsets }
    public enum Icon { None, Add, Delete, Edit, Accept, Cancel, Find, Help, Information, ApplicationAdd, PageWhite }
    public enum IconAlign { Left, Right, Top, Bottom }
    public enum IconFont { None, Home, Search, User, Plus, Minus, Close, Refresh, Pencil }
    public enum InkBarPosition { Bottom, Top }
    public enum JSLibrary { All, Core }
    public enum LabelAlign { Left, Right, Top }
    public enum Language { EN, ZH_CN, ZH_TW }
    public enum LayoutType { Block, Fit, Anchor, Column, Table, HBox, VBox, Region }
    public enum MessageBoxIcon { None, Information, Warning, Question, Error, Success }
    public enum MessageTarget { None, Title, Qtip, Side }
    public enum NumberBoxDisplayType { Normal, Spinner }
    public enum NumberBoxTriggerType { None, Spinner }
    public enum Operator { Equal, NotEqual, GreaterThan, LessThan, Contains }
    public enum PagingType { Numeric, NextPrevious }
    public enum Position { None, Left, Right, Top, Bottom, Center }
    public enum RedStarPosition { Front, Behind }
    public enum RegexPattern { None, Email, Number, Alpha, AlphaNumeric, Url }
    public enum Renderer { None, Date, Boolean, Number }
    public enum SummaryPosition { Bottom, Top }
    public enum SummaryType { None, Sum, Count, Average, Min, Max }
    public enum SwapAnimationType { None, Fade, Slide }
    public enum TabAlign { Left, Center, Right }
    public enum TabPosition { Top, Bottom, Left, Right }
    public enum Target { Self, Parent, Top }
    public enum TextAlign { Left, Center, Right }
    public enum TextMode { Text, Password, MultiLine }
    public enum Theme { Default, Light, Dark }
    public enum ToolTipPosition { Top, Bottom, Left, Right }
    public enum ToolTipType { Qtip, Title }
    public enum ToolbarAlign { Left, Center, Right }
    public enum ToolbarPosition { Top, Bottom, Left, Right, Footer }
    public enum TriggerIcon { None, Clear, Search, Date, Trigger }
    public enum VerticalAlign { None, Top, Middle, Bottom }
}

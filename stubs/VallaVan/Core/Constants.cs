// Stand-in for the faked VallaVan library: Constants, the names that the stand-in's scripts and
// requests share.
namespace VallaVan
{
    public class Constants
    {
        /// <summary>The client-side object the built scripts call, as in V('Button1').setHidden(true).</summary>
        internal static readonly string ClientObject;

        /// <summary>The request header that marks an AJAX postback, and its value.</summary>
        internal static readonly string AjaxHeaderName;
        internal static readonly string AjaxHeaderValue;

        /// <summary>Ends the ID of the hidden field that carries a control's FState.</summary>
        internal static readonly string FStateSuffix;

        /// <summary>Ends the ID of the element that wraps a control.</summary>
        internal static readonly string WrapperSuffix;

        static Constants()
        {
            ClientObject = "V";
            AjaxHeaderName = "X-Requested-With";
            AjaxHeaderValue = "XMLHttpRequest";
            FStateSuffix = "_FState";
            WrapperSuffix = "_wrapper";
        }
    }
}

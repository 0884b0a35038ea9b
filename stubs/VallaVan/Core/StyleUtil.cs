// Stand-in for the faked VallaVan library: plain StyleUtil, which writes CSS rules.
namespace VallaVan
{
    public class StyleUtil
    {
        public StyleUtil() { }

        /// <summary>A rule for selector that sets the background image to imageUrl.</summary>
        public static string GetBackgroundStyle(string selector, string imageUrl)
        {
            return GetSingleStyleFormCSS(selector, "background-image:url(" + imageUrl + ");");
        }

        /// <summary>A rule for selector that sets the background to imageUrl, not repeated.</summary>
        public static string GetNoRepeatBackgroundStyle(string selector, string imageUrl)
        {
            return GetSingleStyleFormCSS(selector, "background:url(" + imageUrl + ") no-repeat;");
        }

        /// <summary>A CSS rule of one selector and its style declarations.</summary>
        public static string GetSingleStyleFormCSS(string selector, string style)
        {
            return selector + "{" + style + "}";
        }
    }
}

// Stand-in for the faked VallaVan library: its HtmlParseErrorCode, the codes of the HtmlAgilityPack package.

namespace HtmlAgilityPackInternal
{
    public enum HtmlParseErrorCode
    {
        TagNotClosed,
        TagNotOpened,
        CharsetMismatch,
        EndTagNotRequired,
        EndTagInvalidHere
    }
}

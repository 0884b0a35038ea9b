// Stand-in for the faked VallaVan library: its HtmlParseError, one error found while parsing.

namespace HtmlAgilityPackInternal
{
    public class HtmlParseError
    {
        internal HtmlParseError(HtmlParseErrorCode code, int line, int linePosition, int streamPosition, string sourceText, string reason)
        {
            Code = code;
            Line = line;
            LinePosition = linePosition;
            StreamPosition = streamPosition;
            SourceText = sourceText;
            Reason = reason;
        }

        public HtmlParseErrorCode Code { get; }

        public int Line { get; }

        public int LinePosition { get; }

        public int StreamPosition { get; }

        public string SourceText { get; }

        public string Reason { get; }
    }
}

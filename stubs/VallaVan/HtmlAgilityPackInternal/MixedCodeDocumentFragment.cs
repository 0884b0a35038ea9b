// Stand-in for the faked VallaVan library: its MixedCodeDocumentFragment, handing on to the HtmlAgilityPack package.
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public abstract class MixedCodeDocumentFragment
    {
        // The package adds a fragment it creates to the document's lists.
        internal MixedCodeDocumentFragment(MixedCodeDocument doc, MixedCodeDocumentFragmentType type)
            : this(doc, type == MixedCodeDocumentFragmentType.Code ? (Hap.MixedCodeDocumentFragment)doc.Inner.CreateCodeFragment() : doc.Inner.CreateTextFragment())
        {
        }

        internal MixedCodeDocumentFragment(MixedCodeDocument doc, Hap.MixedCodeDocumentFragment inner)
        {
            Inner = inner;
            doc.Register(inner, this);
        }

        /// <summary>The package's fragment that does the work.</summary>
        internal Hap.MixedCodeDocumentFragment Inner { get; }

        public MixedCodeDocumentFragmentType FragmentType => (MixedCodeDocumentFragmentType)Inner.FragmentType;

        public string FragmentText => Inner.FragmentText;

        public int Line => Inner.Line;

        public int LinePosition => Inner.LinePosition;

        public int StreamPosition => Inner.StreamPosition;
    }

    public enum MixedCodeDocumentFragmentType
    {
        Code,
        Text
    }
}

// Stand-in for the faked VallaVan library: its MixedCodeDocumentTextFragment, handing on to the HtmlAgilityPack package.
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class MixedCodeDocumentTextFragment : MixedCodeDocumentFragment
    {
        internal MixedCodeDocumentTextFragment(MixedCodeDocument doc) : base(doc, MixedCodeDocumentFragmentType.Text) { }

        internal MixedCodeDocumentTextFragment(MixedCodeDocument doc, Hap.MixedCodeDocumentTextFragment inner) : base(doc, inner) { }

        public string Text
        {
            get { return ((Hap.MixedCodeDocumentTextFragment)Inner).Text; }
            set { ((Hap.MixedCodeDocumentTextFragment)Inner).Text = value; }
        }
    }
}

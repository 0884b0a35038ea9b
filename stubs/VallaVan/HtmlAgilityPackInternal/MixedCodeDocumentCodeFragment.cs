// Stand-in for the faked VallaVan library: its MixedCodeDocumentCodeFragment, handing on to the HtmlAgilityPack package.
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class MixedCodeDocumentCodeFragment : MixedCodeDocumentFragment
    {
        internal MixedCodeDocumentCodeFragment(MixedCodeDocument doc) : base(doc, MixedCodeDocumentFragmentType.Code) { }

        internal MixedCodeDocumentCodeFragment(MixedCodeDocument doc, Hap.MixedCodeDocumentCodeFragment inner) : base(doc, inner) { }

        public string Code
        {
            get { return ((Hap.MixedCodeDocumentCodeFragment)Inner).Code; }
            set { ((Hap.MixedCodeDocumentCodeFragment)Inner).Code = value; }
        }
    }
}

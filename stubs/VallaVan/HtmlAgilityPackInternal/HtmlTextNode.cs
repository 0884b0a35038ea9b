// Stand-in for the faked VallaVan library: its HtmlTextNode, handing on to the HtmlAgilityPack package.
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlTextNode : HtmlNode
    {
        // index is where the node starts in the document's text; the package places a new text node itself.
        internal HtmlTextNode(HtmlDocument ownerDocument, int index) : this(ownerDocument, ownerDocument.Inner.CreateTextNode()) { }

        internal HtmlTextNode(HtmlDocument ownerDocument, Hap.HtmlTextNode inner) : base(ownerDocument, inner) { }

        private Hap.HtmlTextNode Node => (Hap.HtmlTextNode)Inner;

        public string Text
        {
            get { return Node.Text; }
            set { Node.Text = value; }
        }

        public string InnerHtml
        {
            get { return Node.InnerHtml; }
            set { Node.InnerHtml = value; }
        }

        public string OuterHtml => Node.OuterHtml;
    }
}

// Stand-in for the faked VallaVan library: its HtmlCommentNode, handing on to the HtmlAgilityPack package.
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlCommentNode : HtmlNode
    {
        // index is where the node starts in the document's text; the package places a new comment itself.
        internal HtmlCommentNode(HtmlDocument ownerDocument, int index) : this(ownerDocument, ownerDocument.Inner.CreateComment()) { }

        internal HtmlCommentNode(HtmlDocument ownerDocument, Hap.HtmlCommentNode inner) : base(ownerDocument, inner) { }

        private Hap.HtmlCommentNode Node => (Hap.HtmlCommentNode)Inner;

        public string Comment
        {
            get { return Node.Comment; }
            set { Node.Comment = value; }
        }

        public string InnerHtml
        {
            get { return Node.InnerHtml; }
            set { Node.InnerHtml = value; }
        }

        public string OuterHtml => Node.OuterHtml;
    }
}

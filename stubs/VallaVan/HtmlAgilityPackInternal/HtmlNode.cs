// Stand-in for the faked VallaVan library: its HtmlNode, handing on to the HtmlAgilityPack package.
using System.Xml.XPath;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlNode : IXPathNavigable
    {
        internal HtmlNode(HtmlDocument ownerDocument, Hap.HtmlNode inner)
        {
            OwnerDocument = ownerDocument;
            Inner = inner;
            ownerDocument.Register(inner, this);
        }

        /// <summary>The package's node that does the work.</summary>
        internal Hap.HtmlNode Inner { get; }

        internal HtmlDocument OwnerDocument { get; }

        XPathNavigator IXPathNavigable.CreateNavigator()
        {
            return new HtmlNodeNavigator(OwnerDocument, this);
        }
    }
}

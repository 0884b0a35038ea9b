// Stand-in for the faked VallaVan library: its HtmlDocument, handing on to the HtmlAgilityPack package.
using System.Runtime.CompilerServices;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlDocument
    {
        // One stand-in object for each node and attribute of the package's document.
        private readonly ConditionalWeakTable<object, object> wrappers = new ConditionalWeakTable<object, object>();

        public HtmlDocument() : this(new Hap.HtmlDocument()) { }

        internal HtmlDocument(Hap.HtmlDocument inner)
        {
            Inner = inner;
        }

        /// <summary>The package's document that does the work.</summary>
        internal Hap.HtmlDocument Inner { get; }

        internal void Register(object inner, object wrapper)
        {
            wrappers.Add(inner, wrapper);
        }

        internal HtmlNode Wrap(Hap.HtmlNode node)
        {
            if (node == null)
                return null;
            object found;
            if (wrappers.TryGetValue(node, out found))
                return (HtmlNode)found;
            if (node is Hap.HtmlTextNode)
                return new HtmlTextNode(this, (Hap.HtmlTextNode)node);
            if (node is Hap.HtmlCommentNode)
                return new HtmlCommentNode(this, (Hap.HtmlCommentNode)node);
            return new HtmlNode(this, node);
        }

        internal HtmlAttribute Wrap(Hap.HtmlAttribute attribute)
        {
            if (attribute == null)
                return null;
            object found;
            return wrappers.TryGetValue(attribute, out found) ? (HtmlAttribute)found : new HtmlAttribute(this, attribute);
        }
    }
}

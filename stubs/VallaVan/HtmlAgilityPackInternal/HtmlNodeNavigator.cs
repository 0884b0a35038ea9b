// Stand-in for the faked VallaVan library: its HtmlNodeNavigator, handing on to the HtmlAgilityPack package.
using System.IO;
using System.Xml;
using System.Xml.XPath;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlNodeNavigator : XPathNavigator
    {
        private readonly HtmlDocument document;
        private readonly Hap.HtmlNodeNavigator inner;

        internal HtmlNodeNavigator()
        {
            document = new HtmlDocument();
            inner = (Hap.HtmlNodeNavigator)document.Inner.CreateNavigator();
        }

        internal HtmlNodeNavigator(HtmlDocument doc, HtmlNode currentNode)
        {
            document = doc;
            inner = (Hap.HtmlNodeNavigator)currentNode.Inner.CreateNavigator();
        }

        internal HtmlNodeNavigator(HtmlNodeNavigator nav)
        {
            document = nav.document;
            inner = (Hap.HtmlNodeNavigator)nav.inner.Clone();
        }

        public HtmlNodeNavigator(Stream stream) : this(new Hap.HtmlNodeNavigator(stream)) { }

        public HtmlNodeNavigator(Stream stream, bool detectEncodingFromByteOrderMarks) : this(new Hap.HtmlNodeNavigator(stream, detectEncodingFromByteOrderMarks)) { }

        public HtmlNodeNavigator(string path) : this(new Hap.HtmlNodeNavigator(path)) { }

        public HtmlNodeNavigator(string path, bool detectEncodingFromByteOrderMarks) : this(new Hap.HtmlNodeNavigator(path, detectEncodingFromByteOrderMarks)) { }

        public HtmlNodeNavigator(TextReader reader) : this(new Hap.HtmlNodeNavigator(reader)) { }

        private HtmlNodeNavigator(Hap.HtmlNodeNavigator inner)
        {
            this.inner = inner;
            document = new HtmlDocument(inner.CurrentDocument);
        }

        public HtmlDocument CurrentDocument => document;

        public HtmlNode CurrentNode => document.Wrap(inner.CurrentNode);

        public override string BaseURI => inner.BaseURI;

        public override bool HasAttributes => inner.HasAttributes;

        public override bool HasChildren => inner.HasChildren;

        public override bool IsEmptyElement => inner.IsEmptyElement;

        public override string LocalName => inner.LocalName;

        public override string Name => inner.Name;

        public override string NamespaceURI => inner.NamespaceURI;

        public override XmlNameTable NameTable => inner.NameTable;

        public override XPathNodeType NodeType => inner.NodeType;

        public override string Prefix => inner.Prefix;

        public override string Value => inner.Value;

        public override string XmlLang => inner.XmlLang;

        public override XPathNavigator Clone()
        {
            return new HtmlNodeNavigator(this);
        }

        public override string GetAttribute(string localName, string namespaceURI)
        {
            return inner.GetAttribute(localName, namespaceURI);
        }

        public override string GetNamespace(string name)
        {
            return inner.GetNamespace(name);
        }

        public override bool IsSamePosition(XPathNavigator other)
        {
            return inner.IsSamePosition((other as HtmlNodeNavigator)?.inner);
        }

        public override bool MoveTo(XPathNavigator other)
        {
            return inner.MoveTo((other as HtmlNodeNavigator)?.inner);
        }

        public override bool MoveToAttribute(string localName, string namespaceURI)
        {
            return inner.MoveToAttribute(localName, namespaceURI);
        }

        public override bool MoveToFirst()
        {
            return inner.MoveToFirst();
        }

        public override bool MoveToFirstAttribute()
        {
            return inner.MoveToFirstAttribute();
        }

        public override bool MoveToFirstChild()
        {
            return inner.MoveToFirstChild();
        }

        public override bool MoveToFirstNamespace(XPathNamespaceScope namespaceScope)
        {
            return inner.MoveToFirstNamespace(namespaceScope);
        }

        public override bool MoveToId(string id)
        {
            return inner.MoveToId(id);
        }

        public override bool MoveToNamespace(string name)
        {
            return inner.MoveToNamespace(name);
        }

        public override bool MoveToNext()
        {
            return inner.MoveToNext();
        }

        public override bool MoveToNextAttribute()
        {
            return inner.MoveToNextAttribute();
        }

        public override bool MoveToNextNamespace(XPathNamespaceScope namespaceScope)
        {
            return inner.MoveToNextNamespace(namespaceScope);
        }

        public override bool MoveToParent()
        {
            return inner.MoveToParent();
        }

        public override bool MoveToPrevious()
        {
            return inner.MoveToPrevious();
        }

        public override void MoveToRoot()
        {
            inner.MoveToRoot();
        }
    }
}

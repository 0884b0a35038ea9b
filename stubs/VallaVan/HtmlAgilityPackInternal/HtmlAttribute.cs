// Stand-in for the faked VallaVan library: its HtmlAttribute, handing on to the HtmlAgilityPack package.
using System;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlAttribute : IComparable
    {
        internal HtmlAttribute(HtmlDocument ownerDocument) : this(ownerDocument, ownerDocument.Inner.CreateAttribute(string.Empty)) { }

        internal HtmlAttribute(HtmlDocument ownerDocument, Hap.HtmlAttribute inner)
        {
            OwnerDocument = ownerDocument;
            Inner = inner;
            ownerDocument.Register(inner, this);
        }

        /// <summary>The package's attribute that does the work.</summary>
        internal Hap.HtmlAttribute Inner { get; }

        public HtmlDocument OwnerDocument { get; }

        public HtmlNode OwnerNode => OwnerDocument.Wrap(Inner.OwnerNode);

        public int Line => Inner.Line;

        public int LinePosition => Inner.LinePosition;

        public int StreamPosition => Inner.StreamPosition;

        public string Name
        {
            get { return Inner.Name; }
            set { Inner.Name = value; }
        }

        public string Value
        {
            get { return Inner.Value; }
            set { Inner.Value = value; }
        }

        public HtmlAttribute Clone()
        {
            return OwnerDocument.Wrap(Inner.Clone());
        }

        public int CompareTo(object obj)
        {
            return Inner.CompareTo(obj is HtmlAttribute attribute ? attribute.Inner : obj);
        }
    }
}

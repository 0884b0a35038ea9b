// Stand-in for the faked VallaVan library: its HtmlAttributeCollection, handing on to the HtmlAgilityPack package.
using System.Collections;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlAttributeCollection : IEnumerable
    {
        private readonly HtmlNode ownerNode;

        internal HtmlAttributeCollection(HtmlNode ownerNode)
        {
            this.ownerNode = ownerNode;
        }

        private Hap.HtmlAttributeCollection Inner => ownerNode.Inner.Attributes;

        private HtmlDocument Document => ownerNode.OwnerDocument;

        public int Count => Inner.Count;

        public HtmlAttribute this[int index] => Document.Wrap(Inner[index]);

        public HtmlAttribute this[string name] => Document.Wrap(Inner[name]);

        public HtmlAttribute Append(HtmlAttribute newAttribute)
        {
            Inner.Append(newAttribute.Inner);
            return newAttribute;
        }

        public HtmlAttribute Append(string name)
        {
            return Document.Wrap(Inner.Append(name));
        }

        public HtmlAttribute Append(string name, string value)
        {
            return Document.Wrap(Inner.Append(name, value));
        }

        public HtmlAttribute Prepend(HtmlAttribute newAttribute)
        {
            Inner.Prepend(newAttribute.Inner);
            return newAttribute;
        }

        public void Remove(HtmlAttribute attribute)
        {
            Inner.Remove(attribute.Inner);
        }

        public void Remove(string name)
        {
            Inner.Remove(name);
        }

        public void RemoveAll()
        {
            Inner.RemoveAll();
        }

        public void RemoveAt(int index)
        {
            Inner.RemoveAt(index);
        }

        public HtmlAttributeEnumerator GetEnumerator()
        {
            ArrayList items = new ArrayList();
            foreach (Hap.HtmlAttribute attribute in Inner)
                items.Add(Document.Wrap(attribute));
            return new HtmlAttributeEnumerator(items);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public class HtmlAttributeEnumerator : IEnumerator
        {
            private readonly ArrayList items;
            private int index = -1;

            internal HtmlAttributeEnumerator(ArrayList items)
            {
                this.items = items;
            }

            public HtmlAttribute Current => (HtmlAttribute)items[index];

            object IEnumerator.Current => Current;

            public bool MoveNext()
            {
                index++;
                return index < items.Count;
            }

            public void Reset()
            {
                index = -1;
            }
        }
    }
}

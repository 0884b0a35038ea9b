// Stand-in for the faked VallaVan library: its HtmlNodeCollection (a node's child nodes), handing on to the HtmlAgilityPack package.
using System.Collections;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlNodeCollection : IEnumerable
    {
        private readonly HtmlNode parentNode;

        internal HtmlNodeCollection(HtmlNode parentNode)
        {
            this.parentNode = parentNode;
        }

        private Hap.HtmlNodeCollection Inner => parentNode.Inner.ChildNodes;

        public int Count => Inner.Count;

        public HtmlNode this[int index] => parentNode.OwnerDocument.Wrap(Inner[index]);

        public int this[HtmlNode node] => Inner[node.Inner];

        public HtmlNodeEnumerator GetEnumerator()
        {
            ArrayList items = new ArrayList();
            foreach (Hap.HtmlNode node in Inner)
                items.Add(parentNode.OwnerDocument.Wrap(node));
            return new HtmlNodeEnumerator(items);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public class HtmlNodeEnumerator : IEnumerator
        {
            private readonly ArrayList items;
            private int index = -1;

            internal HtmlNodeEnumerator(ArrayList items)
            {
                this.items = items;
            }

            public HtmlNode Current => (HtmlNode)items[index];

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

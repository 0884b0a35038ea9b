// Stand-in for the faked VallaVan library: its MixedCodeDocumentFragmentList, handing on to the HtmlAgilityPack package.
using System.Collections;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class MixedCodeDocumentFragmentList : IEnumerable
    {
        private readonly MixedCodeDocument doc;
        private readonly Hap.MixedCodeDocumentFragmentList inner;

        // Made from the document alone, the list is the document's list of all fragments.
        internal MixedCodeDocumentFragmentList(MixedCodeDocument doc) : this(doc, doc.Inner.Fragments) { }

        internal MixedCodeDocumentFragmentList(MixedCodeDocument doc, Hap.MixedCodeDocumentFragmentList inner)
        {
            this.doc = doc;
            this.inner = inner;
        }

        public int Count => inner.Count;

        public MixedCodeDocumentFragment this[int index] => doc.Wrap(inner[index]);

        public void Append(MixedCodeDocumentFragment newFragment)
        {
            inner.Append(newFragment.Inner);
        }

        public void Prepend(MixedCodeDocumentFragment newFragment)
        {
            inner.Prepend(newFragment.Inner);
        }

        public void Remove(MixedCodeDocumentFragment fragment)
        {
            inner.Remove(fragment.Inner);
        }

        public void RemoveAll()
        {
            inner.RemoveAll();
        }

        public void RemoveAt(int index)
        {
            inner.RemoveAt(index);
        }

        public MixedCodeDocumentFragmentEnumerator GetEnumerator()
        {
            ArrayList items = new ArrayList();
            foreach (Hap.MixedCodeDocumentFragment fragment in inner)
                items.Add(doc.Wrap(fragment));
            return new MixedCodeDocumentFragmentEnumerator(items);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public class MixedCodeDocumentFragmentEnumerator : IEnumerator
        {
            private readonly ArrayList items;
            private int index = -1;

            internal MixedCodeDocumentFragmentEnumerator(ArrayList items)
            {
                this.items = items;
            }

            public MixedCodeDocumentFragment Current => (MixedCodeDocumentFragment)items[index];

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

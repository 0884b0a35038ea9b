// Stand-in for the faked VallaVan library: its MixedCodeDocument (text with code blocks), handing on to the HtmlAgilityPack package.
using System.IO;
using System.Runtime.CompilerServices;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class MixedCodeDocument
    {
        // One stand-in object for each fragment of the package's document.
        private readonly ConditionalWeakTable<Hap.MixedCodeDocumentFragment, MixedCodeDocumentFragment> wrappers = new ConditionalWeakTable<Hap.MixedCodeDocumentFragment, MixedCodeDocumentFragment>();

        public MixedCodeDocument() { }

        /// <summary>The package's document that does the work.</summary>
        internal Hap.MixedCodeDocument Inner { get; } = new Hap.MixedCodeDocument();

        public string Code => Inner.Code;

        public MixedCodeDocumentFragmentList Fragments => new MixedCodeDocumentFragmentList(this, Inner.Fragments);

        public MixedCodeDocumentFragmentList CodeFragments => new MixedCodeDocumentFragmentList(this, Inner.CodeFragments);

        public MixedCodeDocumentFragmentList TextFragments => new MixedCodeDocumentFragmentList(this, Inner.TextFragments);

        public MixedCodeDocumentCodeFragment CreateCodeFragment()
        {
            return new MixedCodeDocumentCodeFragment(this);
        }

        public MixedCodeDocumentTextFragment CreateTextFragment()
        {
            return new MixedCodeDocumentTextFragment(this);
        }

        public void Load(Stream stream)
        {
            Inner.Load(stream);
        }

        public void Load(Stream stream, bool detectEncodingFromByteOrderMarks)
        {
            Inner.Load(stream, detectEncodingFromByteOrderMarks);
        }

        public void Load(TextReader reader)
        {
            Inner.Load(reader);
        }

        public void Load(string path)
        {
            Inner.Load(path);
        }

        public void Load(string path, bool detectEncodingFromByteOrderMarks)
        {
            Inner.Load(path, detectEncodingFromByteOrderMarks);
        }

        public void LoadHtml(string html)
        {
            Inner.LoadHtml(html);
        }

        public void Save(Stream outStream)
        {
            Inner.Save(outStream);
        }

        public void Save(StreamWriter writer)
        {
            Inner.Save(writer);
        }

        public void Save(TextWriter writer)
        {
            Inner.Save(writer);
        }

        public void Save(string filename)
        {
            Inner.Save(filename);
        }

        internal void Register(Hap.MixedCodeDocumentFragment inner, MixedCodeDocumentFragment wrapper)
        {
            wrappers.Add(inner, wrapper);
        }

        internal MixedCodeDocumentFragment Wrap(Hap.MixedCodeDocumentFragment fragment)
        {
            MixedCodeDocumentFragment found;
            if (wrappers.TryGetValue(fragment, out found))
                return found;
            if (fragment is Hap.MixedCodeDocumentCodeFragment)
                return new MixedCodeDocumentCodeFragment(this, (Hap.MixedCodeDocumentCodeFragment)fragment);
            return new MixedCodeDocumentTextFragment(this, (Hap.MixedCodeDocumentTextFragment)fragment);
        }
    }
}

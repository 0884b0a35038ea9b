// Stand-in for the faked VallaVan library: plain XmlAttributeMapping, which maps the XML
// attribute From to the property To.
namespace VallaVan
{
    public class XmlAttributeMapping
    {
        private string _from;
        private string _to;

        public string From { get { return _from; } set { _from = value; } }
        public string To { get { return _to; } set { _to = value; } }

        public XmlAttributeMapping() { }
    }
}

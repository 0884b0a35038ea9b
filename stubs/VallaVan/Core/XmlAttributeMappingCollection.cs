// Stand-in for the faked VallaVan library: plain XmlAttributeMappingCollection.
namespace VallaVan
{
    public class XmlAttributeMappingCollection : BaseCollection<XmlAttributeMapping>
    {
        public XmlAttributeMappingCollection() : base(null) { }
    }
}

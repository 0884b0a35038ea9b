// Stand-in for the faked VallaVan library: plain OptionItemCollection.
namespace VallaVan
{
    public class OptionItemCollection : BaseCollection<OptionItem>
    {
        public OptionItemCollection() : base(null) { }
    }
}

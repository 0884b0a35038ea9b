// Stand-in for the faked VallaVan library: plain ControlBaseCollection, the child controls of a
// container; made with the container, they become its children.
namespace VallaVan
{
    public class ControlBaseCollection : BaseCollection<ControlBase>
    {
        public ControlBaseCollection() : base(null) { }

        public ControlBaseCollection(ControlBase parent) : base(parent) { }
    }
}

// Stand-in for the faked VallaVan library: AXDINFOS. The fakes only derive a stub from it and
// name none of its members, so it holds none.
namespace VallaVan
{
    public class AXDINFOS
    {
    }
}

// Stand-in for the faked VallaVan library: its Crc32. The fakes derive a stub from it and name none of its members.

namespace HtmlAgilityPackInternal
{
    public class Crc32
    {
    }
}

// Stand-in for the faked VallaVan library: plain OptionItem, a key and the value set for it.
namespace VallaVan
{
    public class OptionItem
    {
        private string _key;
        private bool _persistOriginal;
        private string _value;

        public string Key { get { return _key; } set { _key = value; } }
        /// <summary>Whether Value goes to the client as written, rather than as a quoted string.</summary>
        public bool PersistOriginal { get { return _persistOriginal; } set { _persistOriginal = value; } }
        public string Value { get { return _value; } set { _value = value; } }

        public OptionItem() { }

        public OptionItem(string key, string value) : this(key, value, false) { }

        public OptionItem(string key, string value, bool persistOriginal)
        {
            _key = key;
            _value = value;
            _persistOriginal = persistOriginal;
        }
    }
}

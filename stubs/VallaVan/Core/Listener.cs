// Stand-in for the faked VallaVan library: plain Listener, a client event and the script that
// handles it.
namespace VallaVan
{
    public class Listener
    {
        private string _event;
        private string _handler;

        public string Event { get { return _event; } set { _event = value; } }
        public string Handler { get { return _handler; } set { _handler = value; } }

        public Listener() { }

        public Listener(string eventName, string handler)
        {
            _event = eventName;
            _handler = handler;
        }
    }
}

// Stand-in for the faked VallaVan library: plain CustomEventArgs, the argument of a page's custom event.
using System;

namespace VallaVan
{
    public class CustomEventArgs : EventArgs
    {
        private readonly string _eventArgument;

        public string EventArgument { get { return _eventArgument; } }

        public CustomEventArgs(string eventArgument)
        {
            _eventArgument = eventArgument;
        }
    }
}

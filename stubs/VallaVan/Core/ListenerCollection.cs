// Stand-in for the faked VallaVan library: plain ListenerCollection, the client event listeners
// a page sets on a control.
using System;

namespace VallaVan
{
    public class ListenerCollection : BaseCollection<Listener>
    {
        public ListenerCollection() : base(null) { }

        /// <summary>The handler of the first listener of eventName, or an empty string.</summary>
        public string GetEventHandler(string eventName)
        {
            Listener listener = GetListenerByName(eventName);
            return listener == null ? String.Empty : listener.Handler;
        }

        public Listener GetListenerByName(string eventName)
        {
            foreach (Listener listener in this)
            {
                if (listener.Event == eventName)
                    return listener;
            }
            return null;
        }
    }
}

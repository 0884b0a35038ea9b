// Stand-in for the faked VallaVan library: plain FState, the state of a control's properties as
// the client last received it, and the names of those the server has changed since.
using System.Collections.Generic;

namespace VallaVan
{
    public class FState
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        private List<string> _clientPropertiesModifiedInServer = new List<string>();
        private List<string> _modifiedProperties = new List<string>();

        /// <summary>The client-side properties among ModifiedProperties.</summary>
        public List<string> ClientPropertiesModifiedInServer { get { return _clientPropertiesModifiedInServer; } set { _clientPropertiesModifiedInServer = value; } }

        /// <summary>The value the client holds for the property name, or null.</summary>
        public object this[string name]
        {
            get { object value; return _values.TryGetValue(name, out value) ? value : null; }
            set { _values[name] = value; }
        }

        public List<string> ModifiedProperties { get { return _modifiedProperties; } set { _modifiedProperties = value; } }

        /// <summary>A state for control, empty until its values come back from the client.</summary>
        public FState(ControlBase control)
        {
        }
    }
}

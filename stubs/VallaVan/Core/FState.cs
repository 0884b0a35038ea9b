// Stand-in for the faked VallaVan library: plain FState, with the members that the fakes in src/ name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Newtonsoft.Json.Linq;

namespace VallaVan
{
    public class FState
    {
        // ---- generated members ----
        private List<string> _clientPropertiesModifiedInServer;
        public List<string> ClientPropertiesModifiedInServer { get { return _clientPropertiesModifiedInServer; } set { _clientPropertiesModifiedInServer = value; } }
        public object this[string text] { get { return default(object); } }  /* TODO indexer */
        private List<string> _modifiedProperties;
        public List<string> ModifiedProperties { get { return _modifiedProperties; } set { _modifiedProperties = value; } }
        public FState(ControlBase controlBase) { }  /* TODO ctor */
        public FState() { }
    }
}

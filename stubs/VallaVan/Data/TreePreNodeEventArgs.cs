// Stand-in for the faked VallaVan library: plain TreePreNodeEventArgs, with the members that the fakes in src/ name.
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
    public class TreePreNodeEventArgs : System.EventArgs
    {
        private bool _cancelled;
        public bool Cancelled { get { return _cancelled; } set { _cancelled = value; } }
        private System.Xml.XmlNode _xmlNode;
        public System.Xml.XmlNode XmlNode { get { return _xmlNode; } }
        public TreePreNodeEventArgs(System.Xml.XmlNode xmlNode) { _xmlNode = xmlNode; }
    }
}

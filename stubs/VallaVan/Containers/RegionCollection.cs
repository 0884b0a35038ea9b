// Stand-in for the faked VallaVan library: plain RegionCollection, with the members that the fakes in src/ name.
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
    public class RegionCollection : BaseCollection<Region>
    {
        public RegionCollection(PanelBase owner) : base(owner) { }
    }
}

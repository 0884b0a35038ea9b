// Stand-in for the faked VallaVan library: plain GroupField, with the members that the fakes in src/ name.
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
    public class GroupField : GridColumn
    {
        private GridColumnCollection _columns;
        public virtual GridColumnCollection Columns { get { return _columns ?? (_columns = new GridColumnCollection(this)); } set { _columns = value; } }
        public GroupField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

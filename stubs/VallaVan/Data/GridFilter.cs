// Stand-in for the faked VallaVan library: plain GridFilter, with the members that the fakes in src/ name.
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
    public class GridFilter
    {
        private GridColumn _column;
        public GridColumn Column { get { return _column; } }
        private bool _enableMultiFilter;
        public bool EnableMultiFilter { get { return _enableMultiFilter; } set { _enableMultiFilter = value; } }
        private GridFilterFieldCollection _field;
        public virtual GridFilterFieldCollection Field { get { return _field; } set { _field = value; } }
        private bool _fieldRequired;
        public bool FieldRequired { get { return _fieldRequired; } set { _fieldRequired = value; } }
        private string _matcherDefault;
        public string MatcherDefault { get { return _matcherDefault; } set { _matcherDefault = value; } }
        private GridFilterOperatorCollection _operator;
        public virtual GridFilterOperatorCollection Operator { get { return _operator; } set { _operator = value; } }
        private bool _showMatcher;
        public bool ShowMatcher { get { return _showMatcher; } set { _showMatcher = value; } }
        public GridFilter(GridColumn column) { _column = column; _field = new GridFilterFieldCollection(column); _operator = new GridFilterOperatorCollection(column); }
    }
}

// Stand-in for the faked VallaVan library: plain RowNumberField, with the members that the fakes in src/ name.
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
    public class RowNumberField : BaseField
    {
        public override bool EnableColumnHide { get { object o = ViewState["EnableColumnHide"]; return o == null ? false : (bool)o; } set { ViewState["EnableColumnHide"] = value; } }
        public override bool EnableHeaderMenu { get { object o = ViewState["EnableHeaderMenu"]; return o == null ? false : (bool)o; } set { ViewState["EnableHeaderMenu"] = value; } }
        public override bool? EnableLock { get { object o = ViewState["EnableLock"]; return o == null ? null : (bool?)o; } set { ViewState["EnableLock"] = value; } }
        public bool EnablePagingNumber { get { object o = ViewState["EnablePagingNumber"]; return o == null ? false : (bool)o; } set { ViewState["EnablePagingNumber"] = value; } }
        public override bool EnableResize { get { object o = ViewState["EnableResize"]; return o == null ? false : (bool)o; } set { ViewState["EnableResize"] = value; } }
        public bool EnableTreeNumber { get { object o = ViewState["EnableTreeNumber"]; return o == null ? false : (bool)o; } set { ViewState["EnableTreeNumber"] = value; } }
        public override bool Locked { get { object o = ViewState["Locked"]; return o == null ? false : (bool)o; } set { ViewState["Locked"] = value; } }
        public RowNumberField() { }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
    }
}

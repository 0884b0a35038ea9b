// Stand-in for the faked VallaVan library: plain Window, with the members that the fakes in src/ name.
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
    /// <summary>
    /// Keeps window settings in ViewState, each reading false or its enum default until set, and
    /// raises Close through OnClose with the WindowCloseEventArgs it is given.
    /// </summary>
    public class Window : CollapsablePanel
    {
        public CloseAction CloseAction { get { object o = ViewState["CloseAction"]; return o == null ? default(CloseAction) : (CloseAction)o; } set { ViewState["CloseAction"] = value; } }
        public bool EnableClose { get { object o = ViewState["EnableClose"]; return o == null ? false : (bool)o; } set { ViewState["EnableClose"] = value; } }
        public bool EnableDrag { get { object o = ViewState["EnableDrag"]; return o == null ? false : (bool)o; } set { ViewState["EnableDrag"] = value; } }
        public bool EnableMaximize { get { object o = ViewState["EnableMaximize"]; return o == null ? false : (bool)o; } set { ViewState["EnableMaximize"] = value; } }
        public bool EnableMinimize { get { object o = ViewState["EnableMinimize"]; return o == null ? false : (bool)o; } set { ViewState["EnableMinimize"] = value; } }
        public bool EnableResize { get { object o = ViewState["EnableResize"]; return o == null ? false : (bool)o; } set { ViewState["EnableResize"] = value; } }
        public bool IsModal { get { object o = ViewState["IsModal"]; return o == null ? false : (bool)o; } set { ViewState["IsModal"] = value; } }
        public Target Target { get { object o = ViewState["Target"]; return o == null ? default(Target) : (Target)o; } set { ViewState["Target"] = value; } }
        public event EventHandler<WindowCloseEventArgs> Close;
        protected virtual void OnClose(WindowCloseEventArgs e) { if (Close != null) Close(this, e); }
    }
}

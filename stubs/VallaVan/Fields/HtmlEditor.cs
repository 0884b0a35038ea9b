// Stand-in for the faked VallaVan library: plain HtmlEditor, with the members that the fakes in src/ name.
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
using System.ComponentModel.Design;
using System.Web.UI.Design;
using System.Drawing.Design;

namespace VallaVan
{
    public class HtmlEditor : Field, IPostBackDataHandler
    {
        public string BasePath { get { object o = ViewState["BasePath"]; return o == null ? String.Empty : (string)o; } set { ViewState["BasePath"] = value; } }
        public virtual Editor Editor { get { object o = ViewState["Editor"]; return o == null ? default(Editor) : (Editor)o; } set { ViewState["Editor"] = value; } }
        public string EditorVersion { get { object o = ViewState["EditorVersion"]; return o == null ? String.Empty : (string)o; } set { ViewState["EditorVersion"] = value; } }
        public override bool Enabled { get { object o = ViewState["Enabled"]; return o == null ? true : (bool)o; } set { ViewState["Enabled"] = value; } }
        public bool IncludeEditorScripts { get { object o = ViewState["IncludeEditorScripts"]; return o == null ? false : (bool)o; } set { ViewState["IncludeEditorScripts"] = value; } }
        private OptionItemCollection _options;
        public virtual OptionItemCollection Options { get { if (_options == null) _options = new OptionItemCollection(); return _options; } set { _options = value; } }
        public virtual string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public virtual EditorToolbarSet ToolbarSet { get { object o = ViewState["ToolbarSet"]; return o == null ? default(EditorToolbarSet) : (EditorToolbarSet)o; } set { ViewState["ToolbarSet"] = value; } }
        public event System.EventHandler TextChanged;
        public HtmlEditor() { }
        public bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection)
        {
            string postValue = postCollection[postDataKey];
            if (postValue == null || postValue == Text) return false;
            Text = postValue;
            return true;
        }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        protected virtual void OnTextChanged(EventArgs e) { if (TextChanged != null) TextChanged(this, e); }
        public void RaisePostDataChangedEvent() { OnTextChanged(EventArgs.Empty); }
    }
}

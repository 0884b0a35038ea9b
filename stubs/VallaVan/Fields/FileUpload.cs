// Stand-in for the faked VallaVan library: plain FileUpload, with the members that the fakes in src/ name.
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
    public class FileUpload : RealTextField
    {
        public string AcceptFileTypes { get { object o = ViewState["AcceptFileTypes"]; return o == null ? String.Empty : (string)o; } set { ViewState["AcceptFileTypes"] = value; } }
        public bool ButtonDefaultCorner { get { object o = ViewState["ButtonDefaultCorner"]; return o == null ? false : (bool)o; } set { ViewState["ButtonDefaultCorner"] = value; } }
        public bool ButtonDefaultState { get { object o = ViewState["ButtonDefaultState"]; return o == null ? false : (bool)o; } set { ViewState["ButtonDefaultState"] = value; } }
        public Icon ButtonIcon { get { object o = ViewState["ButtonIcon"]; return o == null ? default(Icon) : (Icon)o; } set { ViewState["ButtonIcon"] = value; } }
        public IconAlign ButtonIconAlign { get { object o = ViewState["ButtonIconAlign"]; return o == null ? default(IconAlign) : (IconAlign)o; } set { ViewState["ButtonIconAlign"] = value; } }
        public IconFont ButtonIconFont { get { object o = ViewState["ButtonIconFont"]; return o == null ? default(IconFont) : (IconFont)o; } set { ViewState["ButtonIconFont"] = value; } }
        public string ButtonIconFontClass { get { object o = ViewState["ButtonIconFontClass"]; return o == null ? String.Empty : (string)o; } set { ViewState["ButtonIconFontClass"] = value; } }
        public string ButtonIconUrl { get { object o = ViewState["ButtonIconUrl"]; return o == null ? String.Empty : (string)o; } set { ViewState["ButtonIconUrl"] = value; } }
        public bool ButtonOnly { get { object o = ViewState["ButtonOnly"]; return o == null ? false : (bool)o; } set { ViewState["ButtonOnly"] = value; } }
        public ButtonSize ButtonSize { get { object o = ViewState["ButtonSize"]; return o == null ? default(ButtonSize) : (ButtonSize)o; } set { ViewState["ButtonSize"] = value; } }
        public string ButtonText { get { object o = ViewState["ButtonText"]; return o == null ? String.Empty : (string)o; } set { ViewState["ButtonText"] = value; } }
        public string FileName { get { HttpPostedFile file = PostedFile; return file == null ? String.Empty : file.FileName; } }
        public bool HasFile { get { HttpPostedFile file = PostedFile; return file != null && file.ContentLength > 0; } }
        public bool Multiple { get { object o = ViewState["Multiple"]; return o == null ? false : (bool)o; } set { ViewState["Multiple"] = value; } }
        // The files posted under this control's UniqueID, from the current request.
        public System.Web.HttpPostedFile PostedFile { get { return Context == null ? null : Context.Request.Files[UniqueID]; } }
        public System.Collections.Generic.List<System.Web.HttpPostedFile> PostedFiles
        {
            get
            {
                List<HttpPostedFile> files = new List<HttpPostedFile>();
                if (Context == null) return files;
                HttpFileCollection posted = Context.Request.Files;
                string[] keys = posted.AllKeys;
                for (int i = 0; i < keys.Length; i++)
                {
                    if (keys[i] == UniqueID) files.Add(posted[i]);
                }
                return files;
            }
        }
        public string ShortFileName { get { return System.IO.Path.GetFileName(FileName); } }
        public override string Text { get { object o = ViewState["Text"]; return o == null ? String.Empty : (string)o; } set { ViewState["Text"] = value; } }
        public virtual event System.EventHandler FileSelected;
        public FileUpload() { }
        static FileUpload() { }
        public override bool LoadPostData(string postDataKey, System.Collections.Specialized.NameValueCollection postCollection) { return base.LoadPostData(postDataKey, postCollection); }
        protected override void OnAjaxPreRender() { base.OnAjaxPreRender(); }
        protected virtual void OnFileSelected(System.EventArgs e) { if (FileSelected != null) FileSelected(this, e); }
        protected override void OnFirstPreRender() { base.OnFirstPreRender(); }
        public override void RaisePostBackEvent(string eventArgument)
        {
            if (eventArgument == "FileSelected") OnFileSelected(EventArgs.Empty);
            else base.RaisePostBackEvent(eventArgument);
        }
        public void SaveAs(string fileName) { PostedFile.SaveAs(fileName); }
    }
}

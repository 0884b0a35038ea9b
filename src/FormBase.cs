/*
 * Holds the display settings of a collapsible form container: layout, label width, label alignment
 * and separator, right offset, required-marker position, error-message target and iframe options.
 * Each setting lives in ViewState under a key equal to its property name, so values set on one
 * request are carried through postbacks with the page. A getter finds null when its key was never
 * assigned and then returns a fixed default that matches the property's DefaultValue attribute.
 * The iframe settings have only getters here. The two pre-render overrides are empty.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using Newtonsoft.Json;
using System.Web.UI.Design;


namespace VallaVan
{
    /// <summary>
    /// 表单容器基类
    /// </summary>
    public class FormBase : CollapsablePanel, INamingContainer
    {
        #region 表单容器显示相关属性

        /// <summary>
        /// 表单对齐方式
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单对齐方式")]
        [DefaultValue(LayoutType.Block)]
        public virtual LayoutType Layout
        {
            get
            {
                // A null from ViewState means the key was never assigned, so the cast below runs
                // only once a value has been stored.
                object o = ViewState["Layout"];
                // Block is the same default the DefaultValue attribute names, so the designer
                // treats an unset layout as unchanged.
                return o == null ? LayoutType.Block : (LayoutType)o;
            }
            set
            {
                // Writing to ViewState keeps the value across postbacks; there is no separate
                // field.
                ViewState["Layout"] = value;
            }
        }

        /// <summary>
        /// 表单标签宽度
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单标签宽度")]
        [DefaultValue(typeof(Unit), "100px")]
        public virtual Unit LabelWidth
        {
            get
            {
                object o = ViewState["LabelWidth"];
                // Unit.Pixel(100) is the "100px" named in DefaultValue. If unset the getter
                // returns 100px; after assigning Unit.Percentage(20) it returns 20%.
                return o == null ? Unit.Pixel(100) : (Unit)o;
            }
            set
            {
                ViewState["LabelWidth"] = value;
            }
        }

        /// <summary>
        /// 表单标签对齐方式
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单标签对齐方式")]
        [DefaultValue(LabelAlign.Right)]
        public virtual LabelAlign LabelAlign
        {
            get
            {
                object o = ViewState["LabelAlign"];
                // Labels align right unless a value has been stored.
                return o == null ? LabelAlign.Right : (LabelAlign)o;
            }
            set
            {
                ViewState["LabelAlign"] = value;
            }
        }

        /// <summary>
        /// 表单默认右边距离
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单默认右边距离")]
        [DefaultValue(typeof(Unit), "0px")]
        public virtual Unit OffsetRight
        {
            get
            {
                object o = ViewState["OffsetRight"];
                // Zero pixels means no right offset by default.
                return o == null ? Unit.Pixel(0) : (Unit)o;
            }
            set
            {
                ViewState["OffsetRight"] = value;
            }
        }

        /// <summary>
        /// 必填标识位置
        /// </summary>
        [Category("表单容器相关")]
        [Description("必填标识位置")]
        [DefaultValue(RedStarPosition.Front)]
        public virtual RedStarPosition RedStarPosition
        {
            get
            {
                object o = ViewState["RedStarPosition"];
                // The required marker goes in front unless another position has been stored.
                return o == null ? RedStarPosition.Front : (RedStarPosition)o;
            }
            set
            {
                ViewState["RedStarPosition"] = value;
            }
        }
        #endregion

        #region 设置iframe相关属性

        /// <summary>
        /// 是否启用Iframe
        /// </summary>
        [Category("表单容器相关")]
        [Description("是否启用Iframe")]
        [DefaultValue(false)]
        public virtual bool EnableIFrame
        {
            get
            {
                // No setter is declared here, so within this class the result is false unless the
                // "EnableIFrame" key already holds a value.
                object o = ViewState["EnableIFrame"];
                // A stored value that is not a bool would make this cast throw.
                return o == null ? false : (bool)o;
            }
        }

        /// <summary>
        /// 表单IFrame替换的内容
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单IFrame替换的内容")]
        [DefaultValue("")]
        public virtual string IFrameUrl
        {
            get
            {
                object o = ViewState["IFrameUrl"];
                // An empty string is returned when unset, so callers never get null from this
                // getter.
                return o == null ? String.Empty : (string)o;
            }
        }

        /// <summary>
        /// 表单IFrame的名称
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单IFrame的名称")]
        [DefaultValue("")]
        public virtual string IFrameName
        {
            get
            {
                object o = ViewState["IFrameName"];
                // As with IFrameUrl, an unset name yields an empty string rather than null.
                return o == null ? String.Empty : (string)o;
            }
        }

        #endregion


        #region 错误信息显示配置属性（messageTarget）

        /// <summary>
        /// 表单容器错误信息显示设置
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单容器错误信息显示设置")]
        [DefaultValue(MessageTarget.Title)]
        public virtual MessageTarget MessageTarget
        {
            get
            {
                object o = ViewState["MessageTarget"];
                // Errors default to the Title target.
                return o == null ? MessageTarget.Title : (MessageTarget)o;
            }
            set
            {
                ViewState["MessageTarget"] = value;
            }
        }

        /// <summary>
        /// 表单标签分隔符
        /// </summary>
        [Category("表单容器相关")]
        [Description("表单标签分隔符")]
        [DefaultValue(": ")]
        public virtual string LabelSeparator
        {
            get
            {
                object o = ViewState["LabelSeparator"];
                // Only null falls back to ": ", trailing space included; a stored empty string is
                // returned as it is.
                return o == null ? ": " : (string)o;
            }
            set
            {
                ViewState["LabelSeparator"] = value;
            }
        }
       
        #endregion

        #region 预渲染

        /// <summary>
        /// AJAX请求时的预渲染
        /// </summary>
        protected override void OnAjaxPreRender()
        {
        }

        /// <summary>
        /// 首次加载时的预渲染
        /// </summary>
        protected override void OnFirstPreRender()
        {
        }
        #endregion
    }

}

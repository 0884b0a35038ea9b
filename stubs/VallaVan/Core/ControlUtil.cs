// Stand-in for the faked VallaVan library: plain ControlUtil, which finds controls in the control
// tree, below or above a control, or in the current page.
using System;
using System.Web;
using System.Web.UI;

namespace VallaVan
{
    public class ControlUtil
    {
        public ControlUtil() { }

        /// <summary>The first control below root (depth first) whose ID is id, or null.</summary>
        public static Control FindControl(Control root, string id)
        {
            foreach (Control child in root.Controls)
            {
                if (child.ID == id)
                    return child;
                Control found = FindControl(child, id);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>The first control below root (depth first) of type, or null.</summary>
        public static Control FindControl(Control root, Type type)
        {
            foreach (Control child in root.Controls)
            {
                if (type.IsInstanceOfType(child))
                    return child;
                Control found = FindControl(child, type);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>The control of the current page whose ID is id, or null.</summary>
        public static Control FindControl(string id)
        {
            Page page = HttpContext.Current == null ? null : HttpContext.Current.CurrentHandler as Page;
            return page == null ? null : FindControl(page, id);
        }

        /// <summary>The first control of the current page of type, or null.</summary>
        public static Control FindControl(Type type)
        {
            Page page = HttpContext.Current == null ? null : HttpContext.Current.CurrentHandler as Page;
            return page == null ? null : FindControl(page, type);
        }

        public static Control FindParentControl(Control control, Type type)
        {
            return FindParentControl(control, type, false);
        }

        /// <summary>The nearest control above control of type (control itself counts when includeSelf), or null.</summary>
        public static Control FindParentControl(Control control, Type type, bool includeSelf)
        {
            for (Control current = includeSelf ? control : control.Parent; current != null; current = current.Parent)
            {
                if (type.IsInstanceOfType(current))
                    return current;
            }
            return null;
        }

        public static UserControl FindParentUserControl(Control control)
        {
            return (UserControl)FindParentControl(control, typeof(UserControl));
        }

        /// <summary>The client IDs of the controls below root whose IDs are ids, those found, in order.</summary>
        public static JsArrayBuilder GetControlClientIDs(Control root, string[] ids)
        {
            JsArrayBuilder result = new JsArrayBuilder();
            foreach (string id in ids)
            {
                Control control = FindControl(root, id);
                if (control != null)
                    result.AddProperty(control.ClientID);
            }
            return result;
        }

        /// <summary>The client IDs of the controls of the current page whose IDs are ids, those found, in order.</summary>
        public static JsArrayBuilder GetControlClientIDs(string[] ids)
        {
            Page page = HttpContext.Current == null ? null : HttpContext.Current.CurrentHandler as Page;
            return page == null ? new JsArrayBuilder() : GetControlClientIDs(page, ids);
        }
    }
}

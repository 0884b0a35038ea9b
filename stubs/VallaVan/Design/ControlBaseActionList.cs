// Stand-in for the faked VallaVan library: plain ControlBaseActionList, with the members that the fakes in src/ name.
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

namespace VallaVan.Design
{
    public class ControlBaseActionList : System.ComponentModel.Design.DesignerActionList
    {
        private readonly DesignerActionItemCollection _items = new DesignerActionItemCollection();

        protected virtual ControlBase CurrentControl { get { return (ControlBase)Component; } }
        public string ID { get { return CurrentControl.ID; } set { SetPropertyValue("ID", value); } }
        public ControlBaseActionList(System.ComponentModel.IComponent component) : base(component) { }
        static ControlBaseActionList() { }
        public void AddHeaderItem(System.ComponentModel.Design.DesignerActionHeaderItem item) { _items.Add(item); }
        public void AddHeaderItem(string displayName) { AddHeaderItem(new DesignerActionHeaderItem(displayName)); }
        public void AddHeaderItem(string displayName, string category) { AddHeaderItem(new DesignerActionHeaderItem(displayName, category)); }
        public void AddMethodItem(System.ComponentModel.Design.DesignerActionMethodItem item) { _items.Add(item); }
        public void AddPropertyItem(System.ComponentModel.Design.DesignerActionPropertyItem item) { _items.Add(item); }
        public void AddPropertyItem(string memberName) { AddPropertyItem(memberName, memberName); }
        public void AddPropertyItem(string memberName, string displayName) { AddPropertyItem(memberName, displayName, GetPropertyCategory(memberName)); }
        public void AddPropertyItem(string memberName, string displayName, string category) { AddPropertyItem(memberName, displayName, category, GetPropertyDescription(memberName)); }
        public void AddPropertyItem(string memberName, string displayName, string category, string description) { AddPropertyItem(new DesignerActionPropertyItem(memberName, displayName, category, description)); }

        /// <summary>The nearest parent of the control that is itself one of the library's controls.</summary>
        internal ControlBase GetParentControl()
        {
            Control parent = CurrentControl.Parent;
            while (parent != null && !(parent is ControlBase))
            {
                parent = parent.Parent;
            }
            return (ControlBase)parent;
        }

        public string GetPropertyCategory(string name) { PropertyDescriptor property = TypeDescriptor.GetProperties(Component)[name]; return property == null ? String.Empty : property.Category; }
        public string GetPropertyDescription(string name) { PropertyDescriptor property = TypeDescriptor.GetProperties(Component)[name]; return property == null ? String.Empty : property.Description; }
        public object GetPropertyValue(string name) { return TypeDescriptor.GetProperties(Component)[name].GetValue(Component); }

        /// <summary>The items of PrepareActionItems, listed afresh on each call.</summary>
        public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            _items.Clear();
            PrepareActionItems();
            return _items;
        }

        public virtual void PrepareActionItems() { AddPropertyItem("ID"); }
        public void RemoveHeaderItem(System.ComponentModel.Design.DesignerActionHeaderItem item) { _items.Remove(item); }
        public void RemoveMethodItem(string memberName) { RemoveItem<DesignerActionMethodItem>(memberName, item => item.MemberName); }
        public void RemovePropertyItem(string memberName) { RemoveItem<DesignerActionPropertyItem>(memberName, item => item.MemberName); }

        /// <summary>Sets the control's property through its descriptor, so that a designer host sees the change.</summary>
        public void SetPropertyValue(string name, object value) { TypeDescriptor.GetProperties(Component)[name].SetValue(Component, value); }

        private void RemoveItem<T>(string memberName, Func<T, string> nameOf) where T : DesignerActionItem
        {
            for (int i = _items.Count - 1; i >= 0; i--)
            {
                T item = _items[i] as T;
                if (item != null && nameOf(item) == memberName)
                {
                    _items.RemoveAt(i);
                }
            }
        }
    }
}

// Stand-in for the faked VallaVan library: plain BaseCollection, the collection of a control's
// items. Items that are controls become children of the control that owns the collection, so
// that they take part in its page cycle.
using System;
using System.Collections.ObjectModel;
using System.Web.UI;

namespace VallaVan
{
    public class BaseCollection<T> : Collection<T>
    {
        private readonly ControlBase _parent;

        public BaseCollection(ControlBase parent)
        {
            _parent = parent;
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
                RemoveFromParent(item);
            base.ClearItems();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Control control = item as Control;
            if (_parent != null && control != null)
                _parent.Controls.Add(control);
        }

        protected override void RemoveItem(int index)
        {
            RemoveFromParent(this[index]);
            base.RemoveItem(index);
        }

        private void RemoveFromParent(T item)
        {
            Control control = item as Control;
            if (_parent != null && control != null)
                _parent.Controls.Remove(control);
        }
    }
}

// Stand-in for the faked VallaVan library: plain ControlBaseItemsEditor, the design-time editor of
// a container's Items, which offers the library's components as new items.
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;

namespace VallaVan
{
    public class ControlBaseItemsEditor : CollectionEditor
    {
        public ControlBaseItemsEditor(Type type) : base(type) { }

        /// <summary>The public components of the library that can be made without arguments.</summary>
        protected override Type[] CreateNewItemTypes()
        {
            List<Type> types = new List<Type>();
            foreach (Type type in typeof(ControlBase).Assembly.GetTypes())
            {
                if (type.IsPublic && !type.IsAbstract && typeof(Component).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
                    types.Add(type);
            }
            return types.ToArray();
        }
    }
}

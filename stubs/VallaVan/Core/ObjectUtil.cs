// Stand-in for the faked VallaVan library: plain ObjectUtil, which reads properties by name.
using System;
using System.Collections;
using System.Reflection;

namespace VallaVan
{
    public class ObjectUtil
    {
        public ObjectUtil() { }

        /// <summary>The value of the property path (names joined by dots) of obj: from a dictionary
        /// by key, else by reflection; null when a step finds nothing.</summary>
        public static object GetPropertyValue(object obj, string path)
        {
            foreach (string name in path.Split('.'))
            {
                if (obj == null)
                    return null;
                IDictionary dictionary = obj as IDictionary;
                if (dictionary != null)
                {
                    obj = dictionary[name];
                    continue;
                }
                PropertyInfo property = FindProperty(obj.GetType(), name);
                obj = property == null ? null : property.GetValue(obj, null);
            }
            return obj;
        }

        /// <summary>The public instance property name of type, the most derived one where a derived
        /// class hides another.</summary>
        internal static PropertyInfo FindProperty(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                PropertyInfo property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null && property.GetIndexParameters().Length == 0)
                    return property;
            }
            return null;
        }
    }
}

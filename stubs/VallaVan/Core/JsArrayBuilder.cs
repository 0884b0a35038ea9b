// Stand-in for the faked VallaVan library: plain JsArrayBuilder, which builds a JavaScript array
// literal, [value,...], item by item.
using System;
using System.Collections.Generic;

namespace VallaVan
{
    public class JsArrayBuilder
    {
        private List<string> _properties = new List<string>();

        public int Count { get { return _properties.Count; } }

        /// <summary>The items, each as written in the array.</summary>
        public List<string> Properties { get { return _properties; } set { _properties = value; } }

        public JsArrayBuilder() { }

        public JsArrayBuilder(object propertyValue) : this(propertyValue, false) { }

        public JsArrayBuilder(object propertyValue, bool persistOriginal)
        {
            AddProperty(propertyValue, persistOriginal);
        }

        public void AddProperty(object propertyValue)
        {
            AddProperty(propertyValue, false);
        }

        /// <summary>Adds the item; with persistOriginal it is written as it is (a script), else as a
        /// JavaScript value.</summary>
        public void AddProperty(object propertyValue, bool persistOriginal)
        {
            _properties.Add(persistOriginal ? Convert.ToString(propertyValue) : JsHelper.ToScript(propertyValue));
        }

        /// <summary>Removes the item written as text.</summary>
        public void RemoveProperty(string text)
        {
            _properties.Remove(text);
        }

        public void Reverse()
        {
            _properties.Reverse();
        }

        public override string ToString()
        {
            return "[" + String.Join(",", _properties) + "]";
        }
    }
}

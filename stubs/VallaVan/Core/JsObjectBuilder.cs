// Stand-in for the faked VallaVan library: plain JsObjectBuilder, which builds a JavaScript
// object literal, {"name":value,...}, property by property.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;

namespace VallaVan
{
    public class JsObjectBuilder
    {
        private readonly OrderedDictionary _properties = new OrderedDictionary();

        public int Count { get { return _properties.Count; } }

        public JsObjectBuilder() { }

        public JsObjectBuilder(string propertyName, object propertyValue) : this(propertyName, propertyValue, false) { }

        public JsObjectBuilder(string propertyName, object propertyValue, bool persistOriginal)
        {
            AddProperty(propertyName, propertyValue, persistOriginal);
        }

        public void AddProperty(string propertyName, object propertyValue)
        {
            AddProperty(propertyName, propertyValue, false);
        }

        /// <summary>Sets the property; with persistOriginal the value is written as it is (a script),
        /// else as a JavaScript value.</summary>
        public void AddProperty(string propertyName, object propertyValue, bool persistOriginal)
        {
            _properties[propertyName] = persistOriginal ? Convert.ToString(propertyValue) : JsHelper.ToScript(propertyValue);
        }

        /// <summary>AddProperty, unless value is null, an empty string or an empty Unit.</summary>
        internal void AddPropertyIfSet(string propertyName, object propertyValue)
        {
            if (propertyValue == null || (propertyValue is string && ((string)propertyValue).Length == 0)
                || (propertyValue is System.Web.UI.WebControls.Unit && ((System.Web.UI.WebControls.Unit)propertyValue).IsEmpty))
                return;
            AddProperty(propertyName, propertyValue);
        }

        public bool ContainsProperty(string propertyName)
        {
            return _properties.Contains(propertyName);
        }

        /// <summary>The property's value as written in the object, or null.</summary>
        public string GetProperty(string propertyName)
        {
            return (string)_properties[propertyName];
        }

        public void RemoveProperty(string propertyName)
        {
            _properties.Remove(propertyName);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("{");
            foreach (DictionaryEntry property in _properties)
            {
                if (sb.Length > 1)
                    sb.Append(',');
                sb.Append(JsHelper.Enquote((string)property.Key)).Append(':').Append(property.Value);
            }
            return sb.Append('}').ToString();
        }
    }
}

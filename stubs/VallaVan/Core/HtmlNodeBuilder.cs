// Stand-in for the faked VallaVan library: plain HtmlNodeBuilder, which builds one HTML element:
// its attributes, set property by property, and its inner HTML.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;
using System.Web;

namespace VallaVan
{
    public class HtmlNodeBuilder
    {
        private readonly string _nodeName;
        private readonly OrderedDictionary _properties = new OrderedDictionary();
        private string _innerProperty;

        /// <summary>The element's inner HTML.</summary>
        public string InnerProperty { get { return _innerProperty; } set { _innerProperty = value; } }

        public HtmlNodeBuilder(string nodeName)
        {
            _nodeName = nodeName;
        }

        /// <summary>The attribute's value, or null.</summary>
        public string GetProperty(string name)
        {
            return (string)_properties[name];
        }

        public void SetProperty(string name, string value)
        {
            _properties[name] = value;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("<").Append(_nodeName);
            foreach (DictionaryEntry property in _properties)
                sb.Append(' ').Append(property.Key).Append("=\"").Append(HttpUtility.HtmlAttributeEncode((string)property.Value)).Append('"');
            return sb.Append('>').Append(_innerProperty).Append("</").Append(_nodeName).Append('>').ToString();
        }
    }
}

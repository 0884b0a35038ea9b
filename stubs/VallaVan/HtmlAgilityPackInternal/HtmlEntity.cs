// Stand-in for the faked VallaVan library: its HtmlEntity, handing on to the HtmlAgilityPack package.
using System.Collections;
using System.Collections.Generic;
using Hap = HtmlAgilityPack;

namespace HtmlAgilityPackInternal
{
    public class HtmlEntity
    {
        private static readonly Hashtable entityName = new Hashtable();
        private static readonly Hashtable entityValue = new Hashtable();

        static HtmlEntity()
        {
            foreach (KeyValuePair<int, string> pair in Hap.HtmlEntity.EntityName)
                entityName[pair.Key] = pair.Value;
            foreach (KeyValuePair<string, int> pair in Hap.HtmlEntity.EntityValue)
                entityValue[pair.Key] = pair.Value;
        }

        private HtmlEntity() { }

        /// <summary>Entity names by character code.</summary>
        public static Hashtable EntityName => entityName;

        /// <summary>Character codes by entity name.</summary>
        public static Hashtable EntityValue => entityValue;

        public static string DeEntitize(string text)
        {
            return Hap.HtmlEntity.DeEntitize(text);
        }

        public static string Entitize(string text)
        {
            return Hap.HtmlEntity.Entitize(text);
        }

        public static string Entitize(string text, bool useNames)
        {
            return Hap.HtmlEntity.Entitize(text, useNames);
        }

        public static string Entitize(string text, bool useNames, bool entitizeQuotAmpAndLtGt)
        {
            return Hap.HtmlEntity.Entitize(text, useNames, entitizeQuotAmpAndLtGt);
        }

        public static HtmlNode Entitize(HtmlNode node)
        {
            return node.OwnerDocument.Wrap(Hap.HtmlEntity.Entitize(node.Inner));
        }
    }
}

// Stand-in for the faked VallaVan library: plain JSONDateTimeConvertor, a JSON converter that
// writes dates as "yyyy-MM-dd HH:mm:ss" and reads them back.
using System;
using System.Globalization;
using Newtonsoft.Json;

namespace VallaVan
{
    public class JSONDateTimeConvertor : JsonConverter
    {
        internal const string Format = "yyyy-MM-dd HH:mm:ss";

        public JSONDateTimeConvertor() { }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime) || objectType == typeof(DateTime?);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            if (reader.Value is DateTime)
                return reader.Value;
            return DateUtil.ToDateTime(Convert.ToString(reader.Value, CultureInfo.InvariantCulture), Format);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
                writer.WriteNull();
            else
                writer.WriteValue(((DateTime)value).ToString(Format, CultureInfo.InvariantCulture));
        }
    }
}

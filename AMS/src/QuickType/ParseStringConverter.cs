/*
 * Reads a long that arrives as a JSON string, such as "1234", and writes a long back out as its
 * decimal string.
 */
namespace QuickType
{
    using System;
    using Newtonsoft.Json;

    /// <summary>
    /// Reads a long that the road-condition service sends as a JSON string ("1234"), and writes
    /// it back as a string.
    /// </summary>
    internal class ParseStringConverter : JsonConverter
    {
        public override bool CanConvert(Type t) => t == typeof(long) || t == typeof(long?);

        public override object ReadJson(JsonReader reader, Type t, object existingValue, JsonSerializer serializer)
        {
            // A JSON null yields null, so the converter also serves long? properties.
            if (reader.TokenType == JsonToken.Null) return null;
            var value = serializer.Deserialize<string>(reader);
            long l;
            if (Int64.TryParse(value, out l))
            {
                return l;
            }
            // Any string that Int64.TryParse rejects, such as "12a" or an out-of-range value,
            // fails the read.
            throw new Exception("Cannot unmarshal type long");
        }

        public override void WriteJson(JsonWriter writer, object untypedValue, JsonSerializer serializer)
        {
            if (untypedValue == null)
            {
                serializer.Serialize(writer, null);
                return;
            }
            serializer.Serialize(writer, ((long)untypedValue).ToString());
        }
    }
}

/*
 * Converts NullableDateFilter to and from JSON by hand, so that a condition set to null and a
 * condition never set give different JSON. WriteJson writes "eq" and "ne" only when their
 * FilterValue wrapper exists, then copies each additional property. ReadJson loads the object into
 * a JObject with date parsing off, puts "eq" and "ne" into wrappers, and keeps every other
 * property as a plain value or token. WriteCondition and ReadCondition are the matching helpers
 * for a single condition.
 */
namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Writes and reads a NullableDateFilter so that "eq": null (the date is null) stays apart from no "eq" at all (no condition), and likewise "ne".
    /// </summary>
    public sealed class NullableDateFilterConverter : Newtonsoft.Json.JsonConverter<NullableDateFilter>
    {
        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, NullableDateFilter value, Newtonsoft.Json.JsonSerializer serializer)
        {
            writer.WriteStartObject();
            // The order is fixed: "eq", then "ne", then the additional properties in dictionary
            // order, which is the order the tests expect in their exact strings.
            WriteCondition(writer, "eq", value.Eq, serializer);
            WriteCondition(writer, "ne", value.Ne, serializer);
            foreach (var property in value.AdditionalProperties)
            {
                writer.WritePropertyName(property.Key);
                // Uses the outer serializer, so nested values such as other filter objects go
                // through its settings and converters.
                serializer.Serialize(writer, property.Value);
            }
            writer.WriteEndObject();
        }

        public override NullableDateFilter ReadJson(Newtonsoft.Json.JsonReader reader, System.Type objectType, NullableDateFilter existingValue, bool hasExistingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            // A JSON null gives a null filter, not an empty one, and nothing further is read.
            if (reader.TokenType == Newtonsoft.Json.JsonToken.Null)
            {
                return null;
            }

            // Dates stay text here: "eq" and "ne" are parsed below with their offset, not turned into local time, and the other conditions are kept as they came.
            var dateParseHandling = reader.DateParseHandling;
            reader.DateParseHandling = Newtonsoft.Json.DateParseHandling.None;
            var json = Newtonsoft.Json.Linq.JObject.Load(reader);
            // The old setting is restored right away because the reader is shared with the rest of
            // the document, and values after this object must parse as the caller asked.
            reader.DateParseHandling = dateParseHandling;

            var filter = new NullableDateFilter();
            foreach (var property in json.Properties())
            {
                switch (property.Name)
                {
                    case "eq":
                        filter.Eq = ReadCondition(property.Value, serializer);
                        break;
                    case "ne":
                        filter.Ne = ReadCondition(property.Value, serializer);
                        break;
                    default:
                        // A JValue is unwrapped, so "gt":"2024-01-01T00:00:00+00:00" is stored as
                        // that exact string (dates were not parsed) and a JSON integer becomes a
                        // long. Objects and arrays stay as JToken.
                        filter.AdditionalProperties[property.Name] = property.Value is Newtonsoft.Json.Linq.JValue value ? value.Value : property.Value;
                        break;
                }
            }
            return filter;
        }

        private static void WriteCondition(Newtonsoft.Json.JsonWriter writer, string name, FilterValue<System.Nullable<System.DateTimeOffset>> condition, Newtonsoft.Json.JsonSerializer serializer)
        {
            // A null wrapper means the condition is unset and the property is left out. A wrapper
            // holding null is written as "eq": null.
            if (condition == null)
            {
                return;
            }
            writer.WritePropertyName(name);
            serializer.Serialize(writer, condition.Value);
        }

        private static FilterValue<System.Nullable<System.DateTimeOffset>> ReadCondition(Newtonsoft.Json.Linq.JToken token, Newtonsoft.Json.JsonSerializer serializer)
        {
            // Even a null token yields a wrapper, with a null Value, which keeps "eq": null apart
            // from an absent "eq". A string such as "2024-05-01T10:00:00+02:00" keeps its +02:00
            // offset.
            return new FilterValue<System.Nullable<System.DateTimeOffset>>(token.ToObject<System.Nullable<System.DateTimeOffset>>(serializer));
        }
    }
}

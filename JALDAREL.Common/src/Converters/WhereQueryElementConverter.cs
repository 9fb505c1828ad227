/*
 * Follows the same scheme as QueryElementConverter, but for properties declared as
 * IWhereQueryGroupElement: the Type field selects either a single WhereQueryElement or a
 * WhereQueryElementGroup, and the serializer then fills the new instance.
 */
using JALDAREL.Common.Models.Query;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace JALDAREL.Common.Converters
{
    public class WhereQueryElementConverter : JsonConverter
    {
        public override bool CanWrite => false;
        public override bool CanRead => true;

        /// <summary>
        /// Matches the interface exactly, so properties typed as a concrete class bypass this
        /// converter.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(IWhereQueryGroupElement);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new InvalidOperationException("Use default serialization.");
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JObject.Load(reader);

            IWhereQueryGroupElement result = null;

            var type = jsonObject["Type"].Value<string>();
            var name = type.Split(',')[0];
            var assembly = type.Split(',')[1];
            var foundType = Type.GetType(name + "," + assembly);

            if (foundType == typeof(WhereQueryElement))
                result = new WhereQueryElement();
            else if (foundType == typeof(WhereQueryElementGroup))
                result = new WhereQueryElementGroup();

            // Any other resolved type leaves result null, and Populate throws. The new reader
            // replaces the one that JObject.Load already consumed.
            serializer.Populate(jsonObject.CreateReader(), result);

            return result;
        }
    }
}

/*
 * Rebuilds the concrete query element behind an IQueryElement property from JSON that carries a
 * Type field naming its .NET type. ReadJson resolves that name, creates a blank instance of one of
 * seven known classes and lets the serializer fill its properties. Because CanWrite is false,
 * Json.NET's default handling does the writing.
 */
using JALDAREL.Common.Models.Query;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;


namespace JALDAREL.Common.Converters
{
    public class QueryElementConverter : JsonConverter
    {
        public override bool CanWrite => false;
        public override bool CanRead => true;

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(IQueryElement);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new InvalidOperationException("Use default serialization.");
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JObject.Load(reader);

            IQueryElement result = null;

            var type = jsonObject["Type"].Value<string>();
            var name = type.Split(',')[0];
            var assembly = type.Split(',')[1];
            var foundType = Type.GetType(name + "," + assembly);

            if (foundType == typeof(WhereQueryElement))
                result = new WhereQueryElement();
            else if (foundType == typeof(INQueryElement))
                result = new INQueryElement();
            else if (foundType == typeof(OrderByQueryElement))
                result = new OrderByQueryElement();
            else if (foundType == typeof(SkipAndTakeQueryElement))
                result = new SkipAndTakeQueryElement();
            else if (foundType == typeof(SkipQueryElement))
                result = new SkipQueryElement();
            else if (foundType == typeof(TakeQueryElement))
                result = new TakeQueryElement();
            else if (foundType == typeof(WhereQueryElementGroup))
                result = new WhereQueryElementGroup();

            // A new reader over the loaded object is needed because JObject.Load consumed the
            // original one. Populating a concrete instance keeps this converter from being chosen
            // again. Any type not listed leaves result null, and Populate throws.
            serializer.Populate(jsonObject.CreateReader(), result);

            return result;
        }
    }
}

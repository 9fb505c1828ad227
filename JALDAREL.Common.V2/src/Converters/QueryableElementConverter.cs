/*
 * Deserializes JSON into the concrete IQueryableElement class named by the object's Type property.
 * It only reads: with CanWrite false, Json.NET serializes these objects by default rules. ReadJson
 * loads the object, resolves the named type, creates an empty instance of one of four known
 * classes and fills it from the same JSON.
 */
using Newtonsoft.Json;
using System;
using Newtonsoft.Json.Linq;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Query;

namespace JALDAREL.Common.V2.Converters
{
    public class QueryableElementConverter : JsonConverter
    {
        public override bool CanWrite => false;
        public override bool CanRead => true;

        public override bool CanConvert(Type objectType)
            => objectType == typeof(IQueryableElement);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) =>
            throw new InvalidOperationException("Use default serialization.");

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jObject = JObject.Load(reader);
            IQueryableElement target = null;
            string typewithnamespace = jObject["Type"].Value<string>();
            // Only the first two comma-separated parts of the name are kept. For example,
            // "Ns.WhereQueryableElement, Asm, Version=…" becomes "Ns.WhereQueryableElement, Asm",
            // so version, culture and key parts are dropped before lookup.
            var dll = typewithnamespace.Split(',')[0];
            var nameSpace = typewithnamespace.Split(',')[1];
            var typeNew = Type.GetType($"{dll},{nameSpace}");
            if (typeNew == typeof(WhereQueryableElement))
                target = new WhereQueryableElement();
            else if (typeNew == typeof(INQueryableElement))
                target = new INQueryableElement();
            else if (typeNew == typeof(OrderByQueryableElement))
                target = new OrderByQueryableElement();
            else if (typeNew == typeof(WhereQueryableElementGroup))
                target = new WhereQueryableElementGroup();
            // Populate fills the chosen instance from a fresh reader over the loaded object, so
            // this converter is not chosen again for the root object.
            serializer.Populate(jObject.CreateReader(), target);
            return target;
        }
    }
}

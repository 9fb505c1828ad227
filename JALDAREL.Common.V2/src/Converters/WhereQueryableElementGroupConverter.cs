/*
 * Deserializes JSON into the concrete IWhereQueryableGroupElement class named by the object's Type
 * property, in the same way as QueryableElementConverter. It recognises three classes: the plain
 * where element, the IN element and the nested where group. Ordering elements are not among them,
 * and writing uses Json.NET's default serialization.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models.Query;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace JALDAREL.Common.V2.Converters
{
    public class WhereQueryableElementGroupConverter : JsonConverter
    {
        public override bool CanWrite => false;
        public override bool CanRead => true;

        public override bool CanConvert(Type objectType)
            => objectType == typeof(IWhereQueryableGroupElement);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) =>
            throw new InvalidOperationException("Use default serialization.");

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jObject = JObject.Load(reader);
            IWhereQueryableGroupElement target = null;
            string typewithnamespace = jObject["Type"].Value<string>();
            // Keeps only the type name and the first assembly part, dropping any later parts such
            // as the version.
            var dll = typewithnamespace.Split(',')[0];
            var nameSpace = typewithnamespace.Split(',')[1];
            var typeNew = Type.GetType($"{dll},{nameSpace}");
            if (typeNew == typeof(WhereQueryableElement))
                target = new WhereQueryableElement();
            else if (typeNew == typeof(INQueryableElement))
                target = new INQueryableElement();
            else if (typeNew == typeof(WhereQueryableElementGroup))
                target = new WhereQueryableElementGroup();
            // The empty instance is filled from the loaded JSON. Nested group members can come
            // back through this converter, which is how groups nest.
            serializer.Populate(jObject.CreateReader(), target);
            return target;
        }
    }
}

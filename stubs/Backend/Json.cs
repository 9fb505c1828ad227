// Stand-in of the product's REST backend (not in this repository): JSON reading and writing as its
// API does it (Newtonsoft.Json, the names the DTOs of 001/002 carry). Dates stay as the client wrote
// them until they are read into a DTO.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Globalization;

namespace Backend
{
    public static class Json
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            DateParseHandling = DateParseHandling.None,
            ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor
        };

        /// <summary>
        /// Reads stored rows into DTOs: a field that one DTO version types differently from the
        /// other is left at its default rather than failing the whole row.
        /// </summary>
        private static readonly JsonSerializer Lenient = JsonSerializer.Create(new JsonSerializerSettings
        {
            Error = (sender, args) => args.ErrorContext.Handled = true
        });

        public static T Parse<T>(string text)
        {
            return JsonConvert.DeserializeObject<T>(text, Settings);
        }

        public static object ToObject(JToken token, Type type)
        {
            return token.ToObject(type, Lenient);
        }

        public static JToken FromObject(object value)
        {
            return value == null ? JValue.CreateNull() : JToken.FromObject(value, JsonSerializer.Create(new JsonSerializerSettings { DateParseHandling = DateParseHandling.None }));
        }

        /// <summary>
        /// A value as text: strings as they are, numbers and booleans in invariant form.
        /// </summary>
        public static string Text(JToken token)
        {
            if (token is JValue value)
                return value.Value is IFormattable formattable ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.Value?.ToString();
            return token?.ToString(Formatting.None);
        }

        public static double Number(JToken token)
        {
            return token == null || token.Type == JTokenType.Null ? 0 : Convert.ToDouble(((JValue)token).Value, CultureInfo.InvariantCulture);
        }
    }
}

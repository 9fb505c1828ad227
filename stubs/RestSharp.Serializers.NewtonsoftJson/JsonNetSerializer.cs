// Stand-in for RestSharp.Serializers.NewtonsoftJson at RestSharp 106 (only the 108 build is
// served here): a RestSharp 106 serializer that writes request bodies and reads answers with
// Newtonsoft.Json.
using System.IO;
using Newtonsoft.Json;
using RestSharp.Serialization;

namespace RestSharp.Serializers.NewtonsoftJson
{
    public class JsonNetSerializer : IRestSerializer
    {
        private readonly JsonSerializer _serializer;

        public JsonNetSerializer(JsonSerializerSettings settings)
        {
            _serializer = JsonSerializer.Create(settings);
        }

        public string ContentType { get; set; } = "application/json";

        public string[] SupportedContentTypes { get; } = { "application/json", "text/json", "text/x-json", "text/javascript", "*+json" };

        public DataFormat DataFormat => DataFormat.Json;

        public string Serialize(object obj)
        {
            if (obj == null)
                return null;

            using var writer = new StringWriter();
            _serializer.Serialize(writer, obj);
            return writer.ToString();
        }

        public string Serialize(Parameter parameter) => Serialize(parameter.Value);

        public T Deserialize<T>(IRestResponse response)
        {
            if (string.IsNullOrEmpty(response.Content))
                return default;

            using var reader = new JsonTextReader(new StringReader(response.Content));
            return _serializer.Deserialize<T>(reader);
        }
    }
}

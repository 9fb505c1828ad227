/*
 * Plugs Json.NET into RestSharp as its serializer: objects and request bodies are written with
 * default JsonConvert settings, and response content is read back into T the same way.
 */
using Newtonsoft.Json;
using RestSharp;
using RestSharp.Serialization;

namespace JALDAREL.Common.Serializers
{
    public class JsonNetSerializer : IRestSerializer
    {
        public string Serialize(object obj) => JsonConvert.SerializeObject(obj);
        /// <summary>
        /// Serializes only the parameter's Value, not the Parameter wrapper itself.
        /// </summary>
        public string Serialize(Parameter bodyParameter) => JsonConvert.SerializeObject(bodyParameter.Value);
        public T Deserialize<T>(IRestResponse response) => JsonConvert.DeserializeObject<T>(response.Content);

        public string[] SupportedContentTypes { get; } =
        {
            "application/json", "text/json", "text/x-json", "text/javascript", "*+json"
        };

        public string ContentType { get; set; } = "application/json";

        public DataFormat DataFormat { get; } = DataFormat.Json;
    }
}

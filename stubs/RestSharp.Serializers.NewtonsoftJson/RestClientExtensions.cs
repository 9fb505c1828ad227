// Stand-in for RestSharp.Serializers.NewtonsoftJson at RestSharp 106 (only the 108 build is
// served here): the client extension that installs the Newtonsoft.Json serializer.
using Newtonsoft.Json;

namespace RestSharp.Serializers.NewtonsoftJson
{
    public static class RestClientExtensions
    {
        /// <summary>
        /// JSON bodies of requests and JSON answers go through Newtonsoft.Json with these settings.
        /// </summary>
        public static IRestClient UseNewtonsoftJson(this IRestClient client, JsonSerializerSettings settings) =>
            client.UseSerializer(() => new JsonNetSerializer(settings));
    }
}

/*
 * Shortens a URL through Bitly's v4 shorten endpoint and maps the outcome into a Response<string>:
 * the short URL on success, or the converted error details on failure. A new client is built on
 * each call. It carries the access token as a bearer header and posts the configured domain and
 * group along with the long URL.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers.NewtonsoftJson;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Bitly;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using Response = JALDAREL.Common.V2.Models.Response;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class BitlyUrlShortenerService : IURLShortenerService
    {
        private string _accessToken;
        private string _groupGuid;
        private string _domain;

        public BitlyUrlShortenerService(string accessToken, string groupGuid, string domain)
        {
            _accessToken = accessToken;
            _groupGuid = groupGuid;
            _domain = domain;
        }

        public async Task<IResponse<string>> ShortenUrlAsync(string longUrl)
        {
            // DefaultNamingStrategy leaves the request body's property names as declared instead
            // of camel-casing them.
            var restClient = new RestClient("https://api-ssl.bitly.com/v4")
            .UseNewtonsoftJson(new JsonSerializerSettings
            {
                ContractResolver = new DefaultContractResolver
                {
                    NamingStrategy = new DefaultNamingStrategy(),
                }
            });

            restClient.Proxy = null;

            restClient.Authenticator = new JwtAuthenticator(_accessToken);

            var request = new RestRequest("shorten", Method.POST);

            request.AddJsonBody(new BitlyRequest() { Domain = _domain, GroupGuid = _groupGuid, LongUrl = longUrl });

            var result = await restClient.ExecuteAsync<BitlyResponse>(request);
            var converted = Response<BitlyResponse>.ConvertFromRestResponse(result);

            // A failure keeps the inner exception, messages and codes of the converted response; a
            // success carries only ShortUrl.
            return !converted.IsSuccess 
                ? new Response<string>(converted.InnerException, converted.ErrorMessages, converted.ErrorCodes)
                : new Response<string>(converted.Content.ShortUrl);
        }
    }
}

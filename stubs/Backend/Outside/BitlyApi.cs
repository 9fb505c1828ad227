// Stand-in of Bitly: the v4 API's POST /v4/shorten (api-ssl.bitly.com), the call 003's
// BitlyUrlShortenerService makes, and the short links themselves. A link is kept in the ShortLink set
// (ShortLink.json) under a new back-half on its domain (bit.ly unless one is named); the same long
// URL on the same domain and group gets the link it already has. Opening a stored link
// (http(s)://domain/back-half) answers with a redirect to its long URL and counts the click. An
// access token must be sent as a Bearer token, which token it is is not checked.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace Backend
{
    public class BitlyApi
    {
        private const string BackHalfCharacters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
        private readonly DataStore _store;

        public BitlyApi(DataStore store)
        {
            _store = store;
        }

        public bool IsLinkDomain(string host)
        {
            return _store.Where("ShortLink", "Domain", host).Any();
        }

        public async Task ShortenAsync(HttpContext context)
        {
            if (context.Request.Method != "POST" || context.Request.Path != "/v4/shorten")
            {
                await ErrorAsync(context, 404, "NOT_FOUND", null);
                return;
            }
            if (!OutsideServers.HasBearer(context))
            {
                await ErrorAsync(context, 403, "FORBIDDEN", null);
                return;
            }

            var request = (JObject)await Router.BodyAsync(context);
            var longUrl = (string)request["long_url"];
            if (!Uri.TryCreate(longUrl, UriKind.Absolute, out var parsed) || (parsed.Scheme != "http" && parsed.Scheme != "https"))
            {
                await ErrorAsync(context, 400, "INVALID_ARG_LONG_URL", "long_url");
                return;
            }

            var domain = string.IsNullOrEmpty((string)request["domain"]) ? "bit.ly" : ((string)request["domain"]).ToLowerInvariant();
            var group = (string)request["group_guid"];
            var link = _store.Where("ShortLink", "Domain", domain).FirstOrDefault(x => (string)x["LongUrl"] == longUrl && (string)x["Group"] == group);
            var created = link == null;
            if (created)
            {
                string backHalf;
                do
                    backHalf = new string(Enumerable.Range(0, 7).Select(_ => BackHalfCharacters[RandomNumberGenerator.GetInt32(BackHalfCharacters.Length)]).ToArray());
                while (_store.Where("ShortLink", "Domain", domain).Any(x => (string)x["BackHalf"] == backHalf));

                link = _store.Add("ShortLink", new JObject
                {
                    ["Domain"] = domain,
                    ["BackHalf"] = backHalf,
                    ["LongUrl"] = longUrl,
                    ["Group"] = group,
                    ["CreatedAt"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'+0000'"),
                    ["Clicks"] = 0
                }, typeof(int));
            }

            var id = (string)link["Domain"] + "/" + (string)link["BackHalf"];
            await OutsideServers.WriteJsonAsync(context, created ? 201 : 200, new JObject
            {
                ["created_at"] = link["CreatedAt"],
                ["id"] = id,
                ["link"] = "https://" + id,
                ["custom_bitlinks"] = new JArray(),
                ["long_url"] = longUrl,
                ["archived"] = false,
                ["tags"] = new JArray(),
                ["deeplinks"] = new JArray(),
                ["references"] = new JObject { ["group"] = "https://api-ssl.bitly.com/v4/groups/" + group }
            });
        }

        /// <summary>
        /// GET of a short link on one of the stored domains.
        /// </summary>
        public async Task ResolveAsync(HttpContext context)
        {
            var backHalf = context.Request.Path.Value.Trim('/');
            var link = _store.Where("ShortLink", "Domain", context.Request.Host.Host).FirstOrDefault(x => (string)x["BackHalf"] == backHalf);
            if (link == null)
            {
                await OutsideServers.WriteAsync(context, 404, "text/plain", "No such link.");
                return;
            }

            link["Clicks"] = (int)link["Clicks"] + 1;
            _store.Update("ShortLink", link);
            context.Response.StatusCode = 301;
            context.Response.Headers["Location"] = (string)link["LongUrl"];
        }

        private static Task ErrorAsync(HttpContext context, int status, string message, string field)
        {
            return OutsideServers.WriteJsonAsync(context, status, new JObject
            {
                ["message"] = message,
                ["resource"] = "bitlinks",
                ["description"] = field == null ? "The request was refused." : "The value provided is invalid.",
                ["errors"] = new JArray(field == null ? new JObject[0] : new[] { new JObject { ["field"] = field, ["error_code"] = "invalid" } })
            });
        }
    }
}

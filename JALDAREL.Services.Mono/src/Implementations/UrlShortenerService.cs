/*
 * Client for a URL-shortening and SMS web service, reached through the shared HttpClientService
 * instance. Most methods build a GET path by appending URL-encoded text and a reshaped IP address
 * to an UrlShortenerEndPoints constant; the SMS-related calls post JSON bodies instead. Each
 * method returns the client's HttpRequestResult without further checks.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.DTOModels.SMS;
using JALDAREL.Common.DTOModels.UrlShortener;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using System.Threading.Tasks;
using System.Web;

namespace JALDAREL.Services.Mono.Implementations
{
    public class UrlShortenerService : IUrlShortenerService
    {
        #region Fields & Properties

        private IHttpClientService httpClient { get; set; }

        #endregion

        #region Constructors

        public UrlShortenerService()
        {
            httpClient = HttpClientService.Instance;
        }

        #endregion

        #region Public Methods

        public async Task<HttpRequestResult<ShortUrl>> ShortenUrlAsync(string longUrl, string ipAddress, string segment = "")
        {
            string encodedUrl = HttpUtility.UrlEncode(longUrl);
            string encodedIpAddress = ipAddress.Replace('.', '-').Replace(':', '_');
            // With the default empty segment the path ends in a trailing slash: endpoint +
            // encodedUrl + "/" + "192-168-0-1" + "/".
            HttpRequestResult<ShortUrl> result = await httpClient.GetAsync<ShortUrl>(UrlShortenerEndPoints.ShortenUrlEndPoint + encodedUrl + "/" + encodedIpAddress + "/" + segment);
            return result;
        }

        public async Task<HttpRequestResult<string>> ShortenUrlSegmentAsync(string longUrl, string ipAddress, string segment = "")
        {
            string encodedUrl = HttpUtility.UrlEncode(longUrl);
            string encodedIpAddress = ipAddress.Replace('.', '-').Replace(':', '_');
            HttpRequestResult<string> result = await httpClient.GetAsync<string>(UrlShortenerEndPoints.ShortenUrlSegmentEndPoint + encodedUrl + "/" + encodedIpAddress + "/" + segment);
            return result;
        }

        public async Task<HttpRequestResult<string>> ShortenUrlSegmentAndSMSAsync(UrlSMSViewModel model)
        {
            // The caller's model is modified in place; after this call its LongUrl and IpAddress
            // hold the encoded forms that were posted.
            model.LongUrl = HttpUtility.UrlEncode(model.LongUrl);
            model.IpAddress = model.IpAddress.Replace('.', '-').Replace(':', '_');
            HttpRequestResult<string> result = await httpClient.PostAsync<string, UrlSMSViewModel>(UrlShortenerEndPoints.ShortenUrlSegmentAndSMSEndPoint, model, true, "application/json");
            return result;
        }

        public async Task<HttpRequestResult<ShortUrl>> ClickUrlAsync(string segment, string referrer, string ipAddress)
        {
            string encodedReferrer = HttpUtility.UrlEncode(referrer);
            string encodedIpAddress = ipAddress.Replace('.', '-').Replace(':', '_');
            // The segment is appended as given, without encoding; only the referrer and the IP
            // address are transformed.
            HttpRequestResult<ShortUrl> result = await httpClient.GetAsync<ShortUrl>(UrlShortenerEndPoints.ClickUrlEndPoint + segment + "/" + encodedReferrer + "/" + encodedIpAddress);
            return result;
        }

        public async Task<HttpRequestResult<bool>> SendSMSAsync(SMS SMS)
        {
            HttpRequestResult<bool> result = await httpClient.PostAsync<bool, SMS>(UrlShortenerEndPoints.SendMessageEndPoint, SMS, true, "application/json");
            return result;
        }

        #endregion
    }
}

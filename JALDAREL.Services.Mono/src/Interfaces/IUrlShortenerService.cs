/*
 * Declares URL shortening that returns either a ShortUrl record or only the segment string, a
 * combined shorten-and-SMS call, recording a click by segment, referrer and IP address, and
 * sending an SMS.
 */
using JALDAREL.Common.DTOModels.SMS;
using JALDAREL.Common.DTOModels.UrlShortener;
using JALDAREL.Common.Models;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IUrlShortenerService
    {
        Task<HttpRequestResult<ShortUrl>> ShortenUrlAsync(string longUrl, string ipAddress, string segment = "");
        Task<HttpRequestResult<string>> ShortenUrlSegmentAsync(string longUrl, string ipAddress, string segment = "");
        Task<HttpRequestResult<string>> ShortenUrlSegmentAndSMSAsync(UrlSMSViewModel model);
        Task<HttpRequestResult<ShortUrl>> ClickUrlAsync(string segment, string referrer, string ipAddress);
        Task<HttpRequestResult<bool>> SendSMSAsync(SMS SMS);
    }
}

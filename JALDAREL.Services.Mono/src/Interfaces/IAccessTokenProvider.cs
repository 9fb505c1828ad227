/*
 * Supplies an access token wrapped in HttpRequestResult, through both asynchronous and blocking
 * calls.
 */
using JALDAREL.Common.Models;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IAccessTokenProvider
    {
        Task<HttpRequestResult<string>> GetAccessTokenAsync();
        HttpRequestResult<string> GetAccessToken();
    }
}

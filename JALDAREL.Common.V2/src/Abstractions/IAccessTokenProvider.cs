/*
 * Gets an AccessToken either awaited or blocking; both forms take a refresh flag that defaults to
 * false.
 */
using JALDAREL.Common.V2.Models;
using System.Threading.Tasks;

namespace JALDAREL.Common.V2.Abstractions
{
    public interface IAccessTokenProvider
    {
        Task<AccessToken> GetAccessTokenAsync(bool refresh = false);
        AccessToken GetAccessToken(bool refresh = false);
    }
}

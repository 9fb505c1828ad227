/*
 * Extends the shared profile service with separate tourist and retailer logins. Each takes a user
 * name, password and grant type and returns the app's own token response, wrapped in an HTTP
 * request result.
 */
using System.Threading.Tasks;
using JALDAREL.Common.Models;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public interface IProfileService : JALDAREL.Services.Mono.Interfaces.IProfileService
    {
        Task<HttpRequestResult<Models.TokenResponse>> LoginTouristAsync(string userName, string password, string grantType);
        Task<HttpRequestResult<Models.TokenResponse>> LoginRetailerAsync(string userName, string password, string grantType);
    }
}

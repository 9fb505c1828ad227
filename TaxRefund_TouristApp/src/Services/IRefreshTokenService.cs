/*
 * Declares an asynchronous refresh-token request. The time-in-advance span defaults to zero, and
 * the result wraps a string.
 */
using System;
using System.Threading.Tasks;
using JALDAREL.Common.Models;

namespace TaxRefund_TouristApp.Services
{
    public interface IRefreshTokenService
    {
        Task<HttpRequestResult<string>> RequestRefreshTokenAsync(TimeSpan timeInAdvance = default(TimeSpan));
    }
}

/*
 * Resolves an access token for outgoing requests, first through a refresh by the app-wide refresh
 * token service and otherwise from the token LoginService has stored. If the stored token's
 * expiration setting is in the past, it logs in again with that token and returns the new one. On
 * that path a token whose user name is empty or contains "@" is refused. GetAccessToken wraps the
 * async path for synchronous callers. RequestRefreshTokenAsync replaces a successful refresh
 * result with the stored access token.
 */
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using IdentityModel.Client;
using System;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public class AccessTokenProvider : IAccessTokenProvider, IRefreshTokenService
    {
        private bool IsBusy { get; set; }

        public async Task<HttpRequestResult<string>> GetAccessTokenAsync()
        {
            try
            {
                // A successful refresh returns at once, so the stored token and its expiry are not
                // inspected in that case.
                var refreshTokenResult = await App.RefreshTokenService.RequestRefreshTokenAsync();
                if (refreshTokenResult.isSuccessful)
                {
                    return new HttpRequestResult<string> { isSuccessful = true, result = refreshTokenResult.result };
                }

                var accessTokenResponse = await LoginService.GetAccessTokenAsync();

                // A 400 status counts as failure even when isSuccessful is true, and the caller
                // gets the stored-token call's messages and status code.
                if (!accessTokenResponse.isSuccessful || accessTokenResponse.statusCode == 400)
                {
                    var result = new HttpRequestResult<string>()
                    {
                        isSuccessful = false,
                        messages = accessTokenResponse.messages,
                        result = null,
                        statusCode = accessTokenResponse.statusCode
                    };
                    return result;
                }

                HttpRequestResult<Models.TokenResponse> reLoginResult = null;
                // DateTime comparison ignores DateTimeKind, so the stored expiration value is
                // compared as if it were local time.
                if (Settings.AccessTokenExpirationDate < DateTime.Now)
                {
                    var userName = LoginService.GetUserNameFromToken(accessTokenResponse.result?.access_token);
                    if (userName.Contains("@") || String.IsNullOrEmpty(userName))
                    {
                        return new HttpRequestResult<string>()
                        {
                            isSuccessful = false,
                            messages = "Logged In as Administrator, cannot refresh Access for administrtator. Please log out and login again."
                        };
                    }
                    // reLoginResult is only set on this expired path, and is read below only when
                    // it has been set.
                    reLoginResult = await LoginService.LogInAsync(0, accessTokenResponse.result?.access_token, false);
                    if (!reLoginResult.isSuccessful || String.IsNullOrEmpty(reLoginResult?.result?.access_token))
                    {
                        return new HttpRequestResult<string>()
                        {
                            isSuccessful = false,
                            messages = reLoginResult.messages
                        };
                    }
                }

                // Whether a re-login ran decides between the re-login token and the stored token.
                var token = reLoginResult != null ? reLoginResult.result?.access_token : accessTokenResponse.result?.access_token;

                return new HttpRequestResult<string> { isSuccessful = true, result = token };
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        public HttpRequestResult<string> GetAccessToken()
        {
            try
            {
                // Runs the async path on the thread pool and blocks the caller until it finishes;
                // an exception surfaces wrapped in an AggregateException from Result.
                return Task.Run(() => GetAccessTokenAsync()).Result;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// The default TimeSpan is zero. On success the value returned is whatever LoginService
        /// currently stores as the access token, not the refresh call's own result. A failed
        /// refresh result is returned unchanged.
        /// </summary>
        public async Task<HttpRequestResult<string>> RequestRefreshTokenAsync(TimeSpan timeInAdvance = new TimeSpan())
        {
            var result = await App.RefreshTokenService.RequestRefreshTokenAsync(timeInAdvance);
            if (result.isSuccessful)
            {
                result.result = (await LoginService.GetAccessTokenAsync()).result?.access_token;
            }
            return result;
        }
    }
}

using System;
using System.Threading.Tasks;
using IdentityModel.Client;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;

namespace TaxRefund_TouristApp.Services
{
    /// <summary>
    /// Renews the stored access token with the stored refresh token at the identity server, once
    /// the token is within timeInAdvance of its expiry. App.PostRefreshTokenAsync saves the new tokens and
    /// the new access token is the result; a token not yet due, a missing refresh token or a
    /// refused refresh gives a failed result. While nobody is logged in (registration, password
    /// reset) the app's own client-credentials token is the result, as the v2 AccessTokenProvider
    /// gets it; it is stored nowhere, so the app stays logged out.
    /// </summary>
    public class RefreshTokenService : IRefreshTokenService
    {
        public async Task<HttpRequestResult<string>> RequestRefreshTokenAsync(TimeSpan timeInAdvance = default(TimeSpan))
        {
            if (!Settings.LoggedIn)
            {
                var appToken = await HttpClientService.HttpClient.RequestClientCredentialsTokenAsync(new ClientCredentialsTokenRequest
                {
                    Address = AppConfig.LoginUrl,
                    ClientId = AppConfig.ClientId,
                    ClientSecret = AppConfig.ClientSecret
                });
                return appToken.IsError
                    ? new HttpRequestResult<string>(new System.Collections.Generic.List<HttpRequestResultError> { new HttpRequestResultError { message = appToken.Error } }) { statusCode = (int)appToken.HttpStatusCode }
                    : new HttpRequestResult<string> { isSuccessful = true, result = appToken.AccessToken };
            }

            if (string.IsNullOrEmpty(Settings.RefreshToken))
            {
                return new HttpRequestResult<string>(new System.Collections.Generic.List<HttpRequestResultError> { new HttpRequestResultError { message = "No refresh token is stored." } });
            }

            if (Settings.AccessTokenExpirationDate - timeInAdvance > DateTime.Now)
            {
                return new HttpRequestResult<string>(new System.Collections.Generic.List<HttpRequestResultError> { new HttpRequestResultError { message = "The access token is not due for renewal." } });
            }

            var response = await App.PostRefreshTokenAsync();
            if (!response.IsSuccessStatusCode)
            {
                return new HttpRequestResult<string>(new System.Collections.Generic.List<HttpRequestResultError> { new HttpRequestResultError { message = response.ReasonPhrase } }) { statusCode = (int)response.StatusCode };
            }

            return new HttpRequestResult<string> { isSuccessful = true, result = Settings.AccessToken };
        }
    }
}

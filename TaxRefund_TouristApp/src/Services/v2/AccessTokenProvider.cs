/*
 * Supplies access tokens for API calls, returning the token stored in Settings whenever possible.
 * When online and a token is forced or the stored one has expired, it asks the identity server's
 * token endpoint for a new one. A logged-in user gets a refresh-token grant, and the new token,
 * refresh token and expiry are written to Settings. Otherwise a client-credentials grant with
 * fixed scopes is used, and its result is only returned. Any failed request falls back to the
 * stored token, and Development or Staging builds show the elapsed time as a local notification.
 */
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Models;
using IdentityModel.Client;
using Plugin.Connectivity;
using Plugin.LocalNotifications;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Threading.Tasks;

namespace TaxRefund_TouristApp.Services.v2
{
    public class AccessTokenProvider : IAccessTokenProvider
    {
        public AccessToken GetAccessToken(bool refresh = false)
        {
            // Waits synchronously on the async version.
            return GetAccessTokenAsync(refresh).Result;
        }
        public async Task<AccessToken> GetAccessTokenAsync(bool refresh = false)
        {
            Stopwatch stopWatch = new Stopwatch();
            stopWatch.Start();
            // The stored token doubles as the fallback result for the offline path and for any
            // failed token request.
            AccessToken initialAccessToken = new AccessToken
            {
                RefreshToken = Settings.RefreshToken,
                Token = Settings.AccessToken,
                TokenType = "access_token"
            };

            // Offline, or while the stored expiry is still in the future and no refresh is asked
            // for, the stored token is returned without any network call, even if it is empty.
            if (!CrossConnectivity.Current.IsConnected || (!refresh && Settings.AccessTokenExpirationDate >= DateTime.UtcNow))
            {
                stopWatch.Stop();
                if (GlobalConfig.Env == EnvEnum.Development || GlobalConfig.Env == EnvEnum.Staging)
                {
                    CrossLocalNotifications.Current.Show("Debug info (" + stopWatch.ElapsedMilliseconds + " ms)", "Access token taken from cache.", 1);
                }
                return initialAccessToken;
            }

            // The caller's refresh flag is overwritten here, so from now on the login state alone
            // picks the grant type.
            refresh = Settings.LoggedIn;

            if (refresh && Settings.LoggedIn)
            {
                using (var client = new HttpClient())
                {
                    var response = await client.RequestRefreshTokenAsync(new RefreshTokenRequest
                    {
                        Address = "https://" + EndPoints.IdentityAPIBaseUrl.TrimEnd('/') + "/connect/token",
                        ClientId = AppConfig.ClientId,
                        ClientSecret = AppConfig.ClientSecret,
                        RefreshToken = Settings.RefreshToken,
                    })
                    .ConfigureAwait(false);

                    // On error the stored token comes back unchanged; no timing notification is
                    // shown.
                    if (response.IsError)
                    {
                        return initialAccessToken;
                    }

                    stopWatch.Stop();
                    if (GlobalConfig.Env == EnvEnum.Development || GlobalConfig.Env == EnvEnum.Staging)
                    {
                        CrossLocalNotifications.Current.Show("Debug info (" + stopWatch.ElapsedMilliseconds + " ms)", "Access token refreshed.", 1);
                    }
                    // The expiry is ExpiresIn seconds from now; a value of 3600 lets calls within
                    // the next hour skip the network.
                    Settings.AccessTokenExpirationDate = DateTime.UtcNow.AddSeconds(response.ExpiresIn);
                    Settings.RefreshToken = response.RefreshToken;
                    Settings.AccessToken = response.AccessToken;
                    return new AccessToken
                    {
                        ExpiresIn = response.ExpiresIn,
                        RefreshToken = response.RefreshToken,
                        Token = response.AccessToken,
                        TokenType = response.TokenType,
                    };
                }
            }
            else
            {
                using (var client = new HttpClient())
                {
                    // Used when nobody is logged in; it requests an app-level token for the listed
                    // API scopes.
                    var response = await client.RequestClientCredentialsTokenAsync(new ClientCredentialsTokenRequest
                    {
                        Address = "https://" + EndPoints.IdentityAPIBaseUrl.TrimEnd('/') + "/connect/token",
                        ClientId = AppConfig.ClientId,
                        ClientSecret = AppConfig.ClientSecret,
                        Scope = "Country.API Device.API Tourist.API Register.API Message.API Aggregate.API",
                    })
                    .ConfigureAwait(false);

                    if (response.IsError)
                    {
                        return initialAccessToken;
                    }

                    stopWatch.Stop();
                    if (GlobalConfig.Env == EnvEnum.Development || GlobalConfig.Env == EnvEnum.Staging)
                    {
                        CrossLocalNotifications.Current.Show("Debug info (" + stopWatch.ElapsedMilliseconds + " ms)", "New access token acquired.", 1);
                    }
                    // Unlike the refresh branch, nothing is written to Settings here, so the
                    // stored token and expiry stay as they were.
                    return new AccessToken
                    {
                        ExpiresIn = response.ExpiresIn,
                        RefreshToken = response.RefreshToken,
                        Token = response.AccessToken,
                        TokenType = response.TokenType
                    };
                }
            }
        }
    }
}

/*
 * Signs users in against the token endpoint and clears session state. Both login methods check
 * their three inputs, then post form-encoded credentials plus the app's client id and secret to
 * AppConfig.LoginUrl. On success they clear the previous session with Logout, then store the new
 * access token, its expiry and the refresh token in Settings. Logout resets cached data and
 * profiles, cancels two background jobs and removes the stored device credentials. ResetBiometrics
 * removes a different pair of keychain entries.
 */
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using Newtonsoft.Json;
using Plugin.Jobs;
using Plugin.KeyChain;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Models;
using Xamarin.Essentials;
using JALDAREL.Services.Mono.Interfaces;
using HttpRequestResult = JALDAREL.Common.Models.HttpRequestResult<TaxRefund_TouristApp.Models.TokenResponse>;

namespace TaxRefund_TouristApp.Services
{
    public class ProfileService : JALDAREL.Services.Mono.Implementations.ProfileService, IProfileService
    {
        private IHttpClientService httpClient { get; set; }
        private HttpClient httpClientSingleton { get; set; }

        public ProfileService()
        {
            // Both values come from HttpClientService's shared instances; the login requests are
            // posted through the raw HttpClient.
            this.httpClient = HttpClientService.Instance;
            this.httpClientSingleton = HttpClientService.HttpClient;
        }

        public async Task<HttpRequestResult> LoginTouristAsync(string userName, string password, string grantType)
        {
            // Checks run in order and stop at the first null or empty value, returning an error
            // result without any network call.
            if (string.IsNullOrEmpty(userName))
            {
                return new HttpRequestResult("Username is required.");
            }

            if (string.IsNullOrEmpty(password))
            {
                return new HttpRequestResult("Password is required.");
            }

            if (string.IsNullOrEmpty(grantType))
            {
                return new HttpRequestResult("Grant type is required.");
            }

            // Field names are sent exactly as written, including the capitalised Username and
            // Password.
            var form = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("Username", userName),
                new KeyValuePair<string, string>("Password", password),
                new KeyValuePair<string, string>("grant_type", grantType),
                new KeyValuePair<string, string>("client_id", AppConfig.ClientId),
                new KeyValuePair<string, string>("client_secret", AppConfig.ClientSecret),
            });

            var response = await httpClientSingleton.PostAsync(AppConfig.LoginUrl, form);

            if (response.IsSuccessStatusCode)
            {
                // Logout must run before the new tokens are stored, or it would wipe them. It also
                // resets IsTourist and IsRetailer to false, and this method sets neither.
                Logout();
                var jsonResponse = JsonConvert.DeserializeObject<Models.TokenResponse>(await response.Content.ReadAsStringAsync());

                Settings.AccessToken = jsonResponse.access_token;
                // expires_in is in seconds: 3600 sets the expiry one hour after the local time
                // when the response arrives.
                Settings.AccessTokenExpirationDate = DateTime.Now.AddSeconds(jsonResponse.expires_in);
                Settings.RefreshToken = jsonResponse.refresh_token;
                return new HttpRequestResult(jsonResponse);
            }
            else
            {
                // On a non-success status, the raw response body becomes the error message,
                // whatever its format.
                return new HttpRequestResult(await response.Content.ReadAsStringAsync());
            }
        }

        /// <summary>
        /// Sends the same request to the same URL and stores the tokens the same way as
        /// LoginTouristAsync.
        /// </summary>
        public async Task<HttpRequestResult> LoginRetailerAsync(string userName, string password, string grantType)
        {
            if (string.IsNullOrEmpty(userName))
            {
                return new HttpRequestResult("Username is required.");
            }

            if (string.IsNullOrEmpty(password))
            {
                return new HttpRequestResult("Password is required.");
            }

            if (string.IsNullOrEmpty(grantType))
            {
                return new HttpRequestResult("Grant type is required.");
            }

            var form = new FormUrlEncodedContent(new List<KeyValuePair<string, string>>()
            {
                new KeyValuePair<string, string>("Username", userName),
                new KeyValuePair<string, string>("Password", password),
                new KeyValuePair<string, string>("grant_type", grantType),
                new KeyValuePair<string, string>("client_id", AppConfig.ClientId),
                new KeyValuePair<string, string>("client_secret", AppConfig.ClientSecret),
            });

            var response = await httpClientSingleton.PostAsync(AppConfig.LoginUrl, form);

            if (response.IsSuccessStatusCode)
            {
                Logout();
                var jsonResponse = JsonConvert.DeserializeObject<Models.TokenResponse>(await response.Content.ReadAsStringAsync());

                Settings.AccessToken = jsonResponse.access_token;
                Settings.AccessTokenExpirationDate = DateTime.Now.AddSeconds(jsonResponse.expires_in);
                Settings.RefreshToken = jsonResponse.refresh_token;
                return new HttpRequestResult(jsonResponse);
            }
            else
            {
                return new HttpRequestResult(await response.Content.ReadAsStringAsync());
            }
        }

        public static void Logout()
        {
            // Cached vouchers and the voucher list become empty lists rather than null, while
            // profiles, tables, receipts and refund methods become null.
            Settings.CachedVouchersForCreation = new List<CachedVoucher>();
            Settings.RefundAgentCashFeeTables = null;
            Settings.Receipts = null;
            Settings.RefundAgentProfile = null;
            Settings.IsRetailer = false;
            Settings.IsTourist = false;
            Settings.AccessToken = string.Empty;
            Settings.RefreshToken = string.Empty;
            Settings.AccessTokenExpirationDate = DateTime.MinValue;
            Settings.TouristUsername = string.Empty;
            Settings.BranchId = String.Empty;
            Settings.DeviceId = string.Empty;
            Settings.TouristProfile = null;
            Settings.DeviceProfile = null;
            Settings.CustomerProfile = null;
            Settings.Vouchers = new List<JALDAREL.Common.DTOModels.Voucher.Voucher>();
            Settings.RefundMethods = null;
            // Jobs are cancelled by name, so these strings must match the names used when the jobs
            // were registered.
            CrossJobs.Current.Cancel("RefillVouchersToCacheJob");
            CrossJobs.Current.Cancel("RefreshAccessTokenJob");

            // Each keychain entry is deleted only when it holds a non-empty value.
            if (!string.IsNullOrEmpty(CrossKeyChain.Current.GetKey("DigitalTaxFreeDevicePassword")))
            {
                CrossKeyChain.Current.DeleteKey("DigitalTaxFreeDevicePassword");
            }

            if (!string.IsNullOrEmpty(CrossKeyChain.Current.GetKey("DigitalTaxFreeDeviceUsername")))
            {
                CrossKeyChain.Current.DeleteKey("DigitalTaxFreeDeviceUsername");
            }

            Settings.IsAppleTerminal = false;
        }

        /// <summary>
        /// Clears a username and password stored under keys separate from the device credentials.
        /// Logout leaves these in place, so they are removed only through this method.
        /// </summary>
        public static void ResetBiometrics()
        {
            if (!string.IsNullOrEmpty(CrossKeyChain.Current.GetKey("DigitalTaxFreeUsername")))
            {
                CrossKeyChain.Current.DeleteKey("DigitalTaxFreeUsername");
            }

            if (!string.IsNullOrEmpty(CrossKeyChain.Current.GetKey("DigitalTaxFreePassword")))
            {
                CrossKeyChain.Current.DeleteKey("DigitalTaxFreePassword");
            }
        }
    }
}

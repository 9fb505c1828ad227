using System;
using System.Text;
using System.Threading.Tasks;
using JALDAREL.Common.Models;
using Newtonsoft.Json.Linq;
using Plugin.KeyChain;

namespace TaxRefund_TouristApp.Services
{
    /// <summary>
    /// The stored login: the tokens kept in Settings, the user name inside an access token, and a
    /// new login with the credentials kept in the key chain.
    /// </summary>
    public static class LoginService
    {
        /// <summary>
        /// The stored tokens as a token response; expires_in is the number of seconds left. With
        /// no stored access token the result fails with status 400.
        /// </summary>
        public static Task<HttpRequestResult<Models.TokenResponse>> GetAccessTokenAsync()
        {
            if (string.IsNullOrEmpty(Settings.AccessToken))
            {
                return Task.FromResult(new HttpRequestResult<Models.TokenResponse>("No access token is stored.") { statusCode = 400 });
            }

            var secondsLeft = (Settings.AccessTokenExpirationDate - DateTime.Now).TotalSeconds;
            return Task.FromResult(new HttpRequestResult<Models.TokenResponse>(new Models.TokenResponse
            {
                access_token = Settings.AccessToken,
                refresh_token = Settings.RefreshToken,
                token_type = "Bearer",
                expires_in = secondsLeft > 0 ? (int)secondsLeft : 0
            }));
        }

        /// <summary>
        /// The user name in a JWT access token (its name, preferred_username or unique_name
        /// claim), or null when the token cannot be read.
        /// </summary>
        public static string GetUserNameFromToken(string accessToken)
        {
            var parts = accessToken?.Split('.');
            if (parts == null || parts.Length < 2)
            {
                return null;
            }

            try
            {
                var payload = parts[1].Replace('-', '+').Replace('_', '/');
                payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
                var claims = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(payload)));
                return (string)(claims["name"] ?? claims["preferred_username"] ?? claims["unique_name"]);
            }
            catch (FormatException)
            {
                return null;
            }
            catch (Newtonsoft.Json.JsonException)
            {
                return null;
            }
        }

        /// <summary>
        /// Logs in again as the user of the given access token with the credentials saved in the
        /// key chain at the last login: the device's on a retailer install, the tourist's
        /// otherwise. Fails when no saved credentials belong to that user.
        /// </summary>
        public static async Task<HttpRequestResult<Models.TokenResponse>> LogInAsync(int retryCount, string accessToken, bool rememberMe)
        {
            var userName = GetUserNameFromToken(accessToken);
            var usernameKey = Settings.IsRetailer ? "DigitalTaxFreeDeviceUsername" : "DigitalTaxFreeUsername";
            var passwordKey = Settings.IsRetailer ? "DigitalTaxFreeDevicePassword" : "DigitalTaxFreePassword";
            var storedUserName = CrossKeyChain.Current.GetKey(usernameKey);
            var password = CrossKeyChain.Current.GetKey(passwordKey);

            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password) || !string.Equals(userName, storedUserName, StringComparison.OrdinalIgnoreCase))
            {
                return new HttpRequestResult<Models.TokenResponse>("No saved credentials for " + userName + ".");
            }

            var profileService = new ProfileService();
            return Settings.IsRetailer
                ? await profileService.LoginRetailerAsync(storedUserName, password, "password")
                : await profileService.LoginTouristAsync(storedUserName, password, "password");
        }
    }
}

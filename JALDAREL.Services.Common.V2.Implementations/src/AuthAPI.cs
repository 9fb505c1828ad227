/*
 * Obtains an access token with the OAuth2 password grant, posting client and user credentials as a
 * form-encoded body to the endpoint EndPoints maps to AccessToken. LoginWithCredentialsAsync
 * builds that body with each value percent-escaped through Encode. It then maps the RestSharp
 * outcome to one of three Response shapes.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using ErrorCodesEnum = JALDAREL.Common.V2.Enums.ErrorCodesEnum;
using RestSharp;
using RestSharp.Authenticators;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class AuthAPI : BaseAPI
    {
        public AuthAPI()
        {
        }

        public AuthAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator,cultureInfo)
        {
        }
        
        public AuthAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
        }
        
        public async Task<IResponse<AccessToken>> LoginWithCredentialsAsync(string username, string password, string clientId, string clientSecret, string scope = "")
        {
            var restClient = await InitializeRestClient();
            
            var request = new RestRequest(EndPoints.GetResourceByType(typeof(AccessToken)), Method.POST);
            request.AddHeader("content-type", "application/x-www-form-urlencoded");

            // Scope is left out entirely when null or empty, so the server sees no scope parameter
            // at all.
            var scopeParameter = !string.IsNullOrEmpty(scope) ? $"&scope={Encode(scope)}" : "";
            // Every value is escaped before joining, so "a b&c" becomes "a%20b%26c" and cannot
            // split the body into extra fields.
            request.AddParameter("application/x-www-form-urlencoded",
                $"client_id={Encode(clientId)}&client_secret={Encode(clientSecret)}&grant_type=password&Username={Encode(username)}&Password={Encode(password)}{scopeParameter}",
                ParameterType.RequestBody);

            var response = await restClient.ExecuteAsync<AccessToken>(request).ConfigureAwait(false);
            // Checked first so transport failures (timeouts, no connection) return InternalError
            // with the exception and never reach the status-code branches.
            if (response.ResponseStatus != ResponseStatus.Completed)
                return new Response<AccessToken>(response.ErrorException, response.ErrorMessage,
                    ErrorCodesEnum.InternalError);
            if (response.IsSuccessful)
                return new Response<AccessToken>(response.Data);
            
            // Any completed but unsuccessful reply, such as a 401, ends here with this error code
            // and the HTTP status description.
            return new Response<AccessToken>(ErrorCodesEnum.General_AuthenticatorIsMissing, response.StatusDescription);
        }

        /// <summary>
        /// Null becomes an empty string, so a null password is sent as "Password=" rather than
        /// throwing.
        /// </summary>
        private static string Encode(string value) => Uri.EscapeDataString(value ?? string.Empty);

        private Task<IRestClient> InitializeRestClient() => InitializeRestClientByType(typeof(AccessToken), false);
    }
}

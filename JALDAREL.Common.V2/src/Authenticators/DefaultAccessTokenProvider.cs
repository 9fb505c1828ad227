/*
 * Obtains OAuth client-credentials access tokens by reading the discovery document at the
 * configured address to find the token endpoint, then requesting a token with the client id,
 * secret and scope. GetAccessTokenAsync chooses between the cached token and a network fetch, and
 * each newly fetched token is stored with an expiry derived from its lifetime. The synchronous
 * GetAccessToken blocks on that same async path, and both share the instance's cache fields.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models;
using IdentityModel.Client;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace JALDAREL.Common.V2.Authenticators
{
    public class DefaultAccessTokenProvider : IAccessTokenProvider
    {
        private readonly string _clientId;
        private readonly string _clientSecret;
        private readonly string _scope;
        private readonly string _address;

        /// <summary>
        /// A cached token counts as valid only while its expiry is more than one minute away. For
        /// example, a 3600-second token saved at time T is served until T plus 59 minutes, so
        /// callers are not handed a token about to lapse mid-request.
        /// </summary>
        private bool _isCached => _cachedAccessToken != null
            && _cachedAccessTokenExpirationDate.HasValue
            && _cachedAccessTokenExpirationDate > DateTime.UtcNow.AddMinutes(1);

        private AccessToken _cachedAccessToken;
        /// <summary>
        /// Null until the first save and always set together with _cachedAccessToken by
        /// SaveAccessToken.
        /// </summary>
        private DateTime? _cachedAccessTokenExpirationDate;
        /// <summary>
        /// When false the cache is neither read nor written, so every call goes to the network.
        /// </summary>
        private bool _useCache;

        public DefaultAccessTokenProvider(string clientId, string clientSecret, string scope, string address, bool useCache = true)
        {
            _clientId = clientId;
            _clientSecret = clientSecret;
            _scope = scope;
            _address = address;
            _useCache = useCache;
        }

        public AccessToken GetAccessToken(bool refresh = false)
        {
            // Blocks the calling thread until the async fetch finishes; failures arrive wrapped in
            // an AggregateException, as Task.Result does.
            return GetAccessTokenAsync(refresh).Result;
        }

        public async Task<AccessToken> GetAccessTokenAsync(bool refresh = false)
        {
            // The refresh flag skips a valid cached token and is forwarded to the network fetch.
            bool useCachedToken = _useCache && _isCached && !refresh;
            Task<AccessToken> accessTokenTask = useCachedToken ? GetCachedAccessTokenInternalAsync() : GetAccessTokenInternalAsync(refresh);
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which the blocking GetAccessToken relies on to avoid waiting on a context
            // it is itself holding.
            AccessToken accessToken = await accessTokenTask.ConfigureAwait(false);
            // Only a newly obtained token is stored.
            if (_useCache && !useCachedToken)
                SaveAccessToken(accessToken);
            return accessToken;
        }

        private async Task<AccessToken> GetAccessTokenInternalAsync(bool refresh = false)
        {
            using (HttpClient httpClient = new HttpClient())
            {
                // A new HttpClient is created and disposed for each fetch, and the discovery
                // document is fetched again each time.
                DiscoveryDocumentResponse discoveryResponse = await httpClient.GetDiscoveryDocumentAsync(new DiscoveryDocumentRequest()
                {
                    Address = _address
                }).ConfigureAwait(false);
                // The message uses the HTTP reason phrase for HTTP failures and the library's
                // error text otherwise; a plain Exception is thrown, so callers cannot tell the
                // cases apart by type.
                if (discoveryResponse.IsError)
                    throw new Exception("Failed to retrieve access token " + (discoveryResponse.ErrorType == ResponseErrorType.Http ? discoveryResponse.HttpErrorReason : discoveryResponse.Error));

                TokenResponse tokenResponse = await httpClient.RequestClientCredentialsTokenAsync(new ClientCredentialsTokenRequest()
                {
                    Address = discoveryResponse.TokenEndpoint,
                    ClientId = _clientId,
                    ClientSecret = _clientSecret,
                    Scope = _scope
                }).ConfigureAwait(false);
                if (tokenResponse.IsError)
                    throw new Exception("Failed to retrieve access token " + (tokenResponse.ErrorType == ResponseErrorType.Http ? tokenResponse.HttpErrorReason : tokenResponse.Error));

                // Copies the response into the library-independent AccessToken model; ExpiresIn is
                // in seconds and is read by SaveAccessToken.
                AccessToken accessToken = new AccessToken()
                {
                    ExpiresIn = tokenResponse.ExpiresIn,
                    RefreshToken = tokenResponse.RefreshToken,
                    Token = tokenResponse.AccessToken,
                    TokenType = tokenResponse.TokenType
                };

                return accessToken;
            }
        }

        private Task<AccessToken> GetCachedAccessTokenInternalAsync()
        {
            return Task.FromResult(_cachedAccessToken);
        }

        private void SaveAccessToken(AccessToken accessToken)
        {
            _cachedAccessToken = accessToken;
            // The expiry is counted from save time, not from when the server issued the token. For
            // example, ExpiresIn 3600 gives now plus one hour.
            _cachedAccessTokenExpirationDate = DateTime.UtcNow.AddSeconds(accessToken.ExpiresIn);
        }
    }
}

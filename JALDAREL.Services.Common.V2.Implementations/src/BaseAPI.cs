/*
 * Builds RestSharp clients for typed API endpoints and sends requests through them, optionally
 * retrying on HTTP 401. InitializeRestClientByType resolves the base URL through EndPoints and
 * adds Newtonsoft serialization. It also attaches authentication from whichever of the
 * authenticator or token provider was supplied, plus an Accept-Language header from the culture.
 * The ExecuteWith… helpers then send requests on that client. When UnauthorizedAction is set, a
 * Polly policy calls it before each retry of a 401, so the same request is resent on a client
 * whose credentials it may have changed.
 */
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Abstractions;
using Polly;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Serializers.NewtonsoftJson;
using System;
using System.Globalization;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using JALDAREL.Common.V2.Models;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class BaseAPI
    {
        /// <summary>
        /// With the default of 3, a request that keeps getting 401 is sent four times in all, and
        /// the last 401 response is returned rather than thrown.
        /// </summary>
        public int RetryCountUnauthorized { get; set; } = 3;
        /// <summary>
        /// Receives the retry number, counting from 1, and the client being retried; the same
        /// client is reused, so replacing its Authenticator here affects the next attempt.
        /// </summary>
        public Func<int, IRestClient, Task> UnauthorizedAction { get; set; }

        private readonly IAuthenticator _authenticator;
        private readonly IAccessTokenProvider _accessTokenProvider;
        protected readonly CultureInfo _cultureInfo;

        /// <summary>
        /// Retrying is on only when UnauthorizedAction has been assigned; otherwise the IfPossible
        /// helpers send the request once.
        /// </summary>
        protected virtual bool HasPolly
        {
            get
            {
                return UnauthorizedAction is not null;
            }
        }

        /// <summary>
        /// Leaves both auth sources and the culture null, giving clients with no authenticator and
        /// Accept-Language "en".
        /// </summary>
        public BaseAPI()
        {
        }
        public BaseAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) 
        {
            _authenticator = authenticator;
            _cultureInfo = cultureInfo;
        }
        public BaseAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) 
        {
            _accessTokenProvider = accessTokenProvider;
            _cultureInfo = cultureInfo;
        }

        /// <summary>
        /// When fullUrl is false the address is built from EndPoints.Protocol and the base URL
        /// instead of the full URL from EndPoints; the serializer uses CurrentCulture at call time,
        /// not _cultureInfo.
        /// </summary>
        protected virtual async Task<IRestClient> InitializeRestClientByType(Type type, bool fullUrl = true)
        {
            IRestClient restClient = new RestClient(fullUrl
                    ? EndPoints.GetFullBaseAPIUrlByType(type)
                    : EndPoints.Protocol + "://" + EndPoints.GetBaseAPIUrlByType(type))
                .UseNewtonsoftJson(new JsonSerializerSettings
                {
                    ContractResolver = new DefaultContractResolver
                    {
                        NamingStrategy = new DefaultNamingStrategy(),
                    },
                    Culture = CultureInfo.CurrentCulture
                });

            restClient.Proxy = null;

            if(_authenticator is not null)
                restClient.Authenticator = _authenticator;

            // The token is fetched once per client with refresh false and fixed into a
            // JwtAuthenticator; the client keeps that token until something replaces its
            // Authenticator.
            if (_accessTokenProvider is not null)
            {
                AccessToken token = await _accessTokenProvider.GetAccessTokenAsync(refresh: false);
                restClient.Authenticator = new JwtAuthenticator(token.Token);
            }

            // Only de, lt and ru pass through and any other culture falls back to en: "de-AT"
            // gives "de", while "fr-FR" gives "en".
            string acceptLanguageValue = "en";

            if (_cultureInfo is not null)
            {
                string twoLangISOLowerCase = _cultureInfo.TwoLetterISOLanguageName;

                switch (twoLangISOLowerCase.ToLower())
                {
                    case "de":
                        acceptLanguageValue = "de";
                        break;
                    case "lt":
                        acceptLanguageValue = "lt";
                        break;
                    case "ru":
                        acceptLanguageValue = "ru";
                        break;
                }
            }

            restClient.AddDefaultHeader("Accept-Language", acceptLanguageValue);

            return restClient;
        }

        protected virtual Task<IRestResponse<T>> ExecuteWithPollyIfPossibleAsync<T>(
            IRestClient client, 
            IRestRequest request)
        {
            return HasPolly
                ? ExecuteWithUnauthorizedPollyAsync<T>(client, request)
                : client.ExecuteAsync<T>(request);
        }

        protected virtual Task<IRestResponse<T>> ExecuteWithPollyAsync<T>(
            IRestClient client, 
            IRestRequest request)
        {
            return ExecuteWithUnauthorizedPollyAsync<T>(client, request);
        }

        private Task<IRestResponse<T>> ExecuteWithUnauthorizedPollyAsync<T>(
            IRestClient client, 
            IRestRequest request)
        {
            // HandleResult treats a 401 response as the result to retry, not an exception; any
            // other status, including a failed transport with status 0, is returned after the
            // first attempt.
            var policy = Policy
                            .HandleResult<IRestResponse<T>>(
                                response => response.StatusCode == HttpStatusCode.Unauthorized)
                            .RetryAsync(RetryCountUnauthorized, async (result, retryCount, context) => 
                            {
                                await UnauthorizedAction(retryCount, client);
                            });

            return policy.ExecuteAsync(() =>
            {
                return client.ExecuteAsync<T>(request);
            });
        }

        protected virtual Task<IRestResponse> ExecuteWithPollyIfPossibleAsync(
            IRestClient client,
            IRestRequest request)
        {
            return HasPolly
                ? ExecuteWithUnauthorizedPollyAsync(client, request)
                : client.ExecuteAsync(request);
        }

        protected virtual Task<IRestResponse> ExecuteWithPollyAsync(
            IRestClient client,
            IRestRequest request)
        {
            return ExecuteWithUnauthorizedPollyAsync(client, request);
        }

        /// <summary>
        /// Same retry policy as the generic overload, for requests whose response body is not
        /// deserialized.
        /// </summary>
        private Task<IRestResponse> ExecuteWithUnauthorizedPollyAsync(
            IRestClient client,
            IRestRequest request)
        {
            var policy = Policy
                            .HandleResult<IRestResponse>(
                                response => response.StatusCode == HttpStatusCode.Unauthorized)
                            .RetryAsync(RetryCountUnauthorized, async (result, retryCount, context) => 
                            {
                                await UnauthorizedAction(retryCount, client);
                            });

            return policy.ExecuteAsync(() =>
            {
                return client.ExecuteAsync(request);
            });
        }
    }
}

/*
 * Sends authenticated GET, POST, PUT and DELETE requests, each in a sync and an async form, and
 * reports HTTP failures as an HttpRequestResult instead of throwing. Every request method takes
 * the same path. It gets a token from the static access token provider and splits the URL into an
 * authority for a new RestClient and a path-and-query for the request. It then attaches the token
 * through a JWT authenticator, executes the request, and maps the response either to success with
 * the deserialized Data or to a single error holding the status code and message. Configuration
 * lives in static properties shared by the whole process, so the provider, UnauthorizedAction and
 * RetryCountUnauthorized must be set before Instance is first read and before any request. Setting
 * UnauthorizedAction routes execution through a Polly policy that retries responses whose status
 * is 401.
 */
using JALDAREL.Common.Exceptions;
using JALDAREL.Common.Models;
using JALDAREL.Common.Serializers;
using JALDAREL.Services.Mono.Interfaces;
using Polly;
using Polly.Retry;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class HttpClientService : IHttpClientService
    {
        /// <summary>
        /// Built on the first read of HttpClient with a two-minute timeout, then shared by every
        /// caller of that property.
        /// </summary>
        private static readonly Lazy<HttpClient>? httpClientlazy = new Lazy<HttpClient>(() => new HttpClient { Timeout = TimeSpan.FromMinutes(2) });
		public static HttpClient? HttpClient => httpClientlazy?.Value;
        /// <summary>
        /// When false, the constructor accepts a null provider, but every request method still
        /// calls accessTokenProvider, so a provider must be set before the first request.
        /// </summary>
        public static bool IsAccessTokenProviderRequired { get; set; } = true;
        public static IAccessTokenProvider? accessTokenProvider { get; set; }
        /// <summary>
        /// Lazy caches an exception thrown by its factory. If Instance is first read while no
        /// provider is set and one is required, that read throws
        /// AccessTokenProviderNotSetException, and every later read throws it again even after a
        /// provider is assigned.
        /// </summary>
        private static readonly Lazy<IHttpClientService?> lazy = new Lazy<IHttpClientService?>(() => new HttpClientService());
        public static IHttpClientService? Instance => lazy?.Value;
        /// <summary>
        /// Called before each 401 retry with the 1-based retry number and the RestClient that
        /// received the 401. Setting it is also what switches requests onto the retry path, because
        /// HasPolly checks only this property.
        /// </summary>
        public static Func<int, IRestClient, Task>? UnauthorizedAction { get; set; }
        /// <summary>
        /// Counts retries after the first attempt, so the default of 3 allows up to 4 requests.
        /// Each policy reads it when it is built per call, so a change affects only later requests.
        /// </summary>
        public static int RetryCountUnauthorized { get; set; } = 3;
        public static bool HasPolly => UnauthorizedAction != null;
        public static ILoggerService? logger { get; set; }
        public HttpClientService()
        {
            // Runs on every construction, including the lazy singleton's, so the static provider
            // must be assigned before the instance is created.
            if (accessTokenProvider == null && IsAccessTokenProviderRequired)
                throw new AccessTokenProviderNotSetException();
        }
		public async Task<HttpRequestResult<T?>> GetAsync<T>(string url)
		{
			#region Request Preparation
			// A failed token lookup returns the provider's errors unchanged, and no HTTP request
			// is sent.
			HttpRequestResult<string?> accessTokenResult = await accessTokenProvider!.GetAccessTokenAsync().ConfigureAwait(false);
			if (!accessTokenResult.isSuccessful)
				return new HttpRequestResult<T?>(accessTokenResult.errors);
			var accessToken = accessTokenResult.result;
			var uri = new Uri(url);
			var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
			var restClient = new RestClient(uriAuthority);
			// The same serializer writes JSON bodies and fills restResponse.Data, so both
			// directions follow its settings.
			restClient.UseSerializer(() => new JsonNetSerializer());
			// Sends the token as an "Authorization: Bearer" header on each execution through this
			// client, including retries.
			restClient.Authenticator = new JwtAuthenticator(accessToken);
			var restRequest = new RestRequest(uri.PathAndQuery, Method.GET);
			#endregion
			#region Execution and Response
			// Both branches produce the same configured awaitable type, which lets the conditional
			// choose between them. Without UnauthorizedAction, a 401 is returned after one
			// attempt, like any other failure.
			IRestResponse<T?> restResponse = await (HasPolly ? ExecuteWithPollyAsync<T?>(restClient, restRequest).ConfigureAwait(false) : restClient.ExecuteAsync<T?>(restRequest).ConfigureAwait(false));
			// IsSuccessful needs a completed response with a 2xx status. Any other outcome becomes
			// one error entry carrying the status code and RestSharp's error message.
			if (!restResponse.IsSuccessful)
				return new HttpRequestResult<T?>
				{
					isSuccessful = false,
					errors = new List<HttpRequestResultError>()
					{
						new HttpRequestResultError
						{
							code = restResponse.StatusCode,
							message = restResponse.ErrorMessage
						}
					}
				};
			return new HttpRequestResult<T?>
			{
				isSuccessful = true,
				result = restResponse.Data
			};
			#endregion
		}
        /// <summary>
        /// Blocking counterpart of GetAsync with the same steps. GetAccessToken and Execute hold
        /// the calling thread until they finish.
        /// </summary>
        public HttpRequestResult<T?> Get<T>(string url)
        {
            #region Request Preparation
            HttpRequestResult<string?> accessTokenResult = accessTokenProvider!.GetAccessToken();
            if (!accessTokenResult.isSuccessful)
                return new HttpRequestResult<T?>(accessTokenResult.errors);
            var accessToken = accessTokenResult.result;
            var uri = new Uri(url);
            var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
            var restClient = new RestClient(uriAuthority);
            restClient.UseSerializer(() => new JsonNetSerializer());
            restClient.Authenticator = new JwtAuthenticator(accessToken);
            var restRequest = new RestRequest(uri.PathAndQuery, Method.GET);
            #endregion
            #region Execution and Response
            // The sync retry path is ExecuteWithPolly, which blocks while UnauthorizedAction runs
            // between attempts.
            IRestResponse<T?> restResponse = HasPolly ? ExecuteWithPolly<T?>(restClient, restRequest) : restClient.Execute<T?>(restRequest);
            if (!restResponse.IsSuccessful)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = false,
                    errors = new List<HttpRequestResultError>()
                    {
                        new HttpRequestResultError
                        {
                            code = restResponse.StatusCode,
                            message = restResponse.ErrorMessage
                        }
                    }
                };
            return new HttpRequestResult<T?>
            {
                isSuccessful = true,
                result = restResponse.Data
            };
            #endregion
        }
        /// <summary>
        /// When deserialize is false, the result is the raw response text instead of Data, which
        /// constrains T as described at the branch below.
        /// </summary>
        public async Task<HttpRequestResult<T?>> PostAsync<T, V>(string url, V value, bool deserialize = true, string mediaType = "application/json")
        {
            #region Request Preparation
            HttpRequestResult<string?> accessTokenResult = await accessTokenProvider!.GetAccessTokenAsync().ConfigureAwait(false);
            if (!accessTokenResult.isSuccessful)
                return new HttpRequestResult<T?>(accessTokenResult.errors);
            var accessToken = accessTokenResult.result;
            var uri = new Uri(url);
            var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
            var restClient = new RestClient(uriAuthority);
            restClient.UseSerializer(() => new JsonNetSerializer());
            restClient.Authenticator = new JwtAuthenticator(accessToken);
            var restRequest = new RestRequest(uri.PathAndQuery, Method.POST);
            restRequest.AddJsonBody(value);
            #endregion
            #region Execution and Response
            // Same selection as in GetAsync. A 401 that persists through every retry arrives here
            // as an ordinary failed response.
            IRestResponse<T?> restResponse = await (HasPolly ? ExecuteWithPollyAsync<T?>(restClient, restRequest).ConfigureAwait(false) : restClient.ExecuteAsync<T?>(restRequest).ConfigureAwait(false));
            if (!restResponse.IsSuccessful)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = false,
                    errors = new List<HttpRequestResultError>()
                    {
                        new HttpRequestResultError
                        {
                            code = restResponse.StatusCode,
                            message = restResponse.ErrorMessage
                        }
                    }
                };
            // Convert.ChangeType on a string returns that string, and the cast to T succeeds only
            // when T is string or object, so PostAsync<string, V>(url, value, false) yields the
            // body text while another T throws InvalidCastException.
            if(deserialize)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = true,
                    result = restResponse.Data
                };
            else
                return new HttpRequestResult<T?>
                {
                    isSuccessful = true,
                    result = (T?)Convert.ChangeType(restResponse.Content, typeof(string))
                };
            #endregion
        }
        /// <summary>
        /// Blocking form of PostAsync with the same deserialize handling and the same restriction
        /// on T when deserialize is false.
        /// </summary>
        public HttpRequestResult<T?> Post<T, V>(string url, V value, bool deserialize = true, string mediaType = "application/json")
        {
            #region Request Preparation
            HttpRequestResult<string?> accessTokenResult = accessTokenProvider!.GetAccessToken();
            if (!accessTokenResult.isSuccessful)
                return new HttpRequestResult<T?>(accessTokenResult.errors);
            var accessToken = accessTokenResult.result;
            var uri = new Uri(url);
            var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
            var restClient = new RestClient(uriAuthority);
            restClient.UseSerializer(() => new JsonNetSerializer());
            restClient.Authenticator = new JwtAuthenticator(accessToken);
            var restRequest = new RestRequest(uri.PathAndQuery, Method.POST);
            restRequest.AddJsonBody(value);
            #endregion
            #region Execution and Response
            IRestResponse<T?> restResponse = HasPolly ? ExecuteWithPolly<T?>(restClient, restRequest) : restClient.Execute<T?>(restRequest);
            if (!restResponse.IsSuccessful)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = false,
                    errors = new List<HttpRequestResultError>()
                    {
                        new HttpRequestResultError
                        {
                            code = restResponse.StatusCode,
                            message = restResponse.ErrorMessage
                        }
                    }
                };
            // Same branch as in PostAsync. A null Content passes through ChangeType as null for a
            // reference-type T.
            if (deserialize)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = true,
                    result = restResponse.Data
                };
            else
                return new HttpRequestResult<T?>
                {
                    isSuccessful = true,
                    result = (T?)Convert.ChangeType(restResponse.Content, typeof(string))
                };
            #endregion
        }
        /// <summary>
        /// Unlike PostAsync, PUT always deserializes the response into T, with no raw-text option.
        /// </summary>
        public async Task<HttpRequestResult<T?>> PutAsync<T, V>(string url, V value, string mediaType = "application/json")
        {
            #region Request Preparation
            HttpRequestResult<string?> accessTokenResult = await accessTokenProvider!.GetAccessTokenAsync().ConfigureAwait(false);
            if (!accessTokenResult.isSuccessful)
                return new HttpRequestResult<T?>(accessTokenResult.errors);
            var accessToken = accessTokenResult.result;
            var uri = new Uri(url);
            var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
            var restClient = new RestClient(uriAuthority);
            restClient.UseSerializer(() => new JsonNetSerializer());
            restClient.Authenticator = new JwtAuthenticator(accessToken);
            var restRequest = new RestRequest(uri.PathAndQuery, Method.PUT);
            restRequest.AddJsonBody(value);
            #endregion
            #region Execution and Response
            IRestResponse<T?> restResponse = await (HasPolly ? ExecuteWithPollyAsync<T?>(restClient, restRequest).ConfigureAwait(false) : restClient.ExecuteAsync<T?>(restRequest).ConfigureAwait(false));
            if (!restResponse.IsSuccessful)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = false,
                    errors = new List<HttpRequestResultError>()
                    {
                        new HttpRequestResultError
                        {
                            code = restResponse.StatusCode,
                            message = restResponse.ErrorMessage
                        }
                    }
                };
            return new HttpRequestResult<T?>
            {
                isSuccessful = true,
                result = restResponse.Data
            };
            #endregion
        }
        /// <summary>
        /// Blocking form of PutAsync. The body is added from value exactly as in the async version.
        /// </summary>
        public HttpRequestResult<T?> Put<T, V>(string url, V value, string mediaType = "application/json")
        {
            #region Request Preparation
            HttpRequestResult<string?> accessTokenResult = accessTokenProvider!.GetAccessToken();
            if (!accessTokenResult.isSuccessful)
                return new HttpRequestResult<T?>(accessTokenResult.errors);
            var accessToken = accessTokenResult.result;
            var uri = new Uri(url);
            var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
            var restClient = new RestClient(uriAuthority);
            restClient.UseSerializer(() => new JsonNetSerializer());
            restClient.Authenticator = new JwtAuthenticator(accessToken);
            var restRequest = new RestRequest(uri.PathAndQuery, Method.PUT);
            restRequest.AddJsonBody(value);
            #endregion
            #region Execution and Response
            IRestResponse<T?> restResponse = HasPolly ? ExecuteWithPolly<T?>(restClient, restRequest) : restClient.Execute<T?>(restRequest);
            if (!restResponse.IsSuccessful)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = false,
                    errors = new List<HttpRequestResultError>()
                    {
                        new HttpRequestResultError
                        {
                            code = restResponse.StatusCode,
                            message = restResponse.ErrorMessage
                        }
                    }
                };
            return new HttpRequestResult<T?>
            {
                isSuccessful = true,
                result = restResponse.Data
            };
            #endregion
        }
        /// <summary>
        /// DELETE sends no body. T describes whatever the server returns in the response.
        /// </summary>
        public async Task<HttpRequestResult<T?>> DeleteAsync<T>(string url)
        {
            #region Request Preparation
            HttpRequestResult<string?> accessTokenResult = await accessTokenProvider!.GetAccessTokenAsync().ConfigureAwait(false);
            if (!accessTokenResult.isSuccessful)
                return new HttpRequestResult<T?>(accessTokenResult.errors);
            var accessToken = accessTokenResult.result;
            var uri = new Uri(url);
            var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
            var restClient = new RestClient(uriAuthority);
            restClient.UseSerializer(() => new JsonNetSerializer());
            restClient.Authenticator = new JwtAuthenticator(accessToken);
            var restRequest = new RestRequest(uri.PathAndQuery, Method.DELETE);
            #endregion
            #region Execution and Response
            IRestResponse<T?> restResponse = await (HasPolly ? ExecuteWithPollyAsync<T?>(restClient, restRequest).ConfigureAwait(false) : restClient.ExecuteAsync<T?>(restRequest).ConfigureAwait(false));
            if (!restResponse.IsSuccessful)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = false,
                    errors = new List<HttpRequestResultError>()
                    {
                        new HttpRequestResultError
                        {
                            code = restResponse.StatusCode,
                            message = restResponse.ErrorMessage
                        }
                    }
                };
            return new HttpRequestResult<T?>
            {
                isSuccessful = true,
                result = restResponse.Data
            };
            #endregion
        }
        /// <summary>
        /// Blocking form of DeleteAsync with identical token, URL and error handling.
        /// </summary>
        public HttpRequestResult<T?> Delete<T>(string url)
        {
            #region Request Preparation
            HttpRequestResult<string?> accessTokenResult = accessTokenProvider!.GetAccessToken();
            if (!accessTokenResult.isSuccessful)
                return new HttpRequestResult<T?>(accessTokenResult.errors);
            var accessToken = accessTokenResult.result;
            var uri = new Uri(url);
            var uriAuthority = uri.GetLeftPart(UriPartial.Authority);
            var restClient = new RestClient(uriAuthority);
            restClient.UseSerializer(() => new JsonNetSerializer());
            restClient.Authenticator = new JwtAuthenticator(accessToken);
            var restRequest = new RestRequest(uri.PathAndQuery, Method.DELETE);
            #endregion
            #region Execution and Response
            IRestResponse<T?> restResponse = HasPolly ? ExecuteWithPolly<T?>(restClient, restRequest) : restClient.Execute<T?>(restRequest);
            if (!restResponse.IsSuccessful)
                return new HttpRequestResult<T?>
                {
                    isSuccessful = false,
                    errors = new List<HttpRequestResultError>()
                    {
                        new HttpRequestResultError
                        {
                            code = restResponse.StatusCode,
                            message = restResponse.ErrorMessage
                        }
                    }
                };
            return new HttpRequestResult<T?>
            {
                isSuccessful = true,
                result = restResponse.Data
            };
            #endregion
        }
        #region Polly
        /// <summary>
        /// Entry point for the async generic retry path, forwarding unchanged to the 401 policy.
        /// </summary>
        private Task<IRestResponse<T?>> ExecuteWithPollyAsync<T>(IRestClient client, IRestRequest request)
        {
            return ExecuteWithUnauthorizedPollyAsync<T>(client, request);
        }
        /// <summary>
        /// Builds a new policy for each call, so it picks up the current RetryCountUnauthorized and
        /// binds this call's client. With a count of 3, persistent 401s produce 4 executions and
        /// UnauthorizedAction calls with retryCount 1, 2 and 3. The last 401 response is returned,
        /// not thrown. The same request object is re-executed each time, so only changes the action
        /// makes to the client or shared state can alter later attempts.
        /// </summary>
        private Task<IRestResponse<T?>> ExecuteWithUnauthorizedPollyAsync<T>(IRestClient client, IRestRequest request)
        {
            AsyncRetryPolicy<IRestResponse<T?>>? policy = null;
            policy = Policy
            .HandleResult<IRestResponse<T?>>(response => response.StatusCode == HttpStatusCode.Unauthorized)
            .RetryAsync(RetryCountUnauthorized, async (result, retryCount, context) => await UnauthorizedAction!(retryCount, client));
            return policy.ExecuteAsync(() => client.ExecuteAsync<T?>(request));
        }
        /// <summary>
        /// Untyped variant of the async retry path, returning the raw IRestResponse instead of a
        /// typed one.
        /// </summary>
        private Task<IRestResponse?> ExecuteWithPollyAsync(IRestClient client, IRestRequest request)
        {
            return ExecuteWithUnauthorizedPollyAsync(client, request);
        }
        /// <summary>
        /// Same 401 retry rule as the generic version, but executes without deserializing and
        /// returns a response with no Data.
        /// </summary>
        private Task<IRestResponse?> ExecuteWithUnauthorizedPollyAsync(IRestClient client, IRestRequest request)
        {
            AsyncRetryPolicy<IRestResponse?>? policy = null;
            policy = Policy
            .HandleResult<IRestResponse?>(response => response.StatusCode == HttpStatusCode.Unauthorized)
            .RetryAsync(RetryCountUnauthorized, async (result, retryCount, context) => await UnauthorizedAction!(retryCount, client));
            return policy.ExecuteAsync(() => client.ExecuteAsync(request));
        }
        /// <summary>
        /// Entry point for the blocking generic retry path used by Get, Post, Put and Delete.
        /// </summary>
        private IRestResponse<T?> ExecuteWithPolly<T>(IRestClient client, IRestRequest request)
        {
            return ExecuteWithUnauthorizedPolly<T>(client, request);
        }
        /// <summary>
        /// Blocking version of the 401 policy. The count and callback arguments match the async
        /// form, and the final 401 response is returned to the caller.
        /// </summary>
        private IRestResponse<T?> ExecuteWithUnauthorizedPolly<T>(IRestClient client, IRestRequest request)
        {
            RetryPolicy<IRestResponse<T?>>? policy = null;
            policy = Policy
            .HandleResult<IRestResponse<T?>>(response => response.StatusCode == HttpStatusCode.Unauthorized)
            .Retry(RetryCountUnauthorized, (result, retryCount, context) => Task.Run(() => UnauthorizedAction!(retryCount, client)).GetAwaiter().GetResult());
            return policy.Execute(() => client.Execute<T?>(request));
        }
        private IRestResponse? ExecuteWithPolly(IRestClient client, IRestRequest request)
        {
            return ExecuteWithUnauthorizedPolly(client, request);
        }
        /// <summary>
        /// Untyped blocking variant. It retries on 401 up to RetryCountUnauthorized times and
        /// passes the retry number and client to UnauthorizedAction in onRetry.
        /// </summary>
        private IRestResponse? ExecuteWithUnauthorizedPolly(IRestClient client, IRestRequest request)
        {
            RetryPolicy<IRestResponse?>? policy = null;
            policy = Policy
            .HandleResult<IRestResponse?>(response => response.StatusCode == HttpStatusCode.Unauthorized)
            .Retry(RetryCountUnauthorized, async (result, retryCount, context) => await UnauthorizedAction!(retryCount, client));
            return policy.Execute(() => client.Execute(request));
        }
        #endregion
    }
}

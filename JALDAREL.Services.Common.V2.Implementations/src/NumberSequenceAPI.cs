/*
 * A REST client for number sequences. Each GetAsync gets its client through the private helper,
 * builds a GET request on the path resolved for NumberSequence, runs it through the base class
 * executor, and converts the raw RestSharp result into a Response.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.NumberSequence;
using RestSharp;
using RestSharp.Authenticators;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class NumberSequenceAPI : BaseAPI
    {
        public NumberSequenceAPI() : base() { }

        public NumberSequenceAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo) { }

        public NumberSequenceAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo) { }

        /// <summary>
        /// Calls the "/ForTable" sub-path with forTable and providerId as query parameters.
        /// providerId defaults to null when no provider is given.
        /// </summary>
        public async Task<Response<int>> GetAsync(string forTable, string forProviderId = null)
        {
            var restClient = await InitializeRestClient();
            var request = new RestRequest(EndPoints.GetResourceByType(typeof(NumberSequence)) + "/ForTable", Method.GET, DataFormat.Json);

            request.AddQueryParameter("forTable", forTable);
            request.AddQueryParameter("providerId", forProviderId);

            var result = await ExecuteWithPollyIfPossibleAsync<Response<int>>(restClient, request).ConfigureAwait(false);

            return Response<int>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Calls the bare resource path with no parameters and returns a NumberSequence object
        /// instead of an int.
        /// </summary>
        public async Task<Response<NumberSequence>> GetAsync()
        {
            var restClient = await InitializeRestClient();
            var request = new RestRequest(EndPoints.GetResourceByType(typeof(NumberSequence)), Method.GET, DataFormat.Json);

            var result = await ExecuteWithPollyIfPossibleAsync<Response<NumberSequence>>(restClient, request).ConfigureAwait(false);

            return Response<NumberSequence>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Both GetAsync methods use this helper, so the resource type and flag passed to the base
        /// class are set in one place.
        /// </summary>
        private Task<IRestClient> InitializeRestClient()
        {
            return InitializeRestClientByType(typeof(NumberSequence), true);
        }
    }
}

/*
 * Calls the remote tourist resource to register a tourist as a VIP and to look up a tourist for a
 * given customer by phone number. Both calls follow the same sequence: build a REST client for the
 * Tourist type, create a request whose path is the Tourist resource from EndPoints plus a suffix,
 * run it through ExecuteWithPollyIfPossibleAsync, and convert the raw REST response into the
 * common Response type. The constructors only hand an authenticator or an access token provider,
 * plus a culture, to BaseAPI.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.DTOModels.VIP;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Globalization;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Models.Tourist;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class TouristAPI : BaseAPI
    {
        public TouristAPI()
        {
        }

        public TouristAPI(IAuthenticator authenticator = null, CultureInfo cultureInfo = null)
        : base(authenticator, cultureInfo)
        {
        }

        public TouristAPI(IAccessTokenProvider accessTokenProvider = null, CultureInfo cultureInfo = null)
        : base(accessTokenProvider, cultureInfo)
        {
        }

        public async Task<Response<TouristAsVIP>> AddAsVIPAsync(TouristAsVIP model)
        {
            IRestClient restClient = await InitializeRestClient();
            // The route is the Tourist resource path followed by "/AsVIP", and the whole model is
            // serialized as the JSON body.
            var request = new RestRequest($"{EndPoints.GetResourceByType(typeof(Tourist))}/AsVIP", Method.POST);
            request.AddJsonBody(model);

            IRestResponse<Response<TouristAsVIP>> result = await ExecuteWithPollyIfPossibleAsync<Response<TouristAsVIP>>(restClient, request).ConfigureAwait(false);
            return Response<TouristAsVIP>.ConvertFromRestResponse(result);
        }

        public async Task<Response<Tourist>> GetForCustomerAsync(string phoneNumber, Guid customerId)
        {
            IRestClient restClient = await InitializeRestClient();
            RestRequest request = new RestRequest($"{EndPoints.GetResourceByType(typeof(Tourist))}/ForCustomer", Method.GET);
            request.AddQueryParameter("phoneNumber", phoneNumber);
            // Both values travel in the query string; the Guid uses its default hyphenated format.
            request.AddQueryParameter("customerId", customerId.ToString());

            IRestResponse<Response<Tourist>> result = await ExecuteWithPollyIfPossibleAsync<Response<Tourist>>(restClient, request).ConfigureAwait(false);
            return Response<Tourist>.ConvertFromRestResponse(result);
        }

        private Task<IRestClient> InitializeRestClient()
        {
            // Both calls get their client here, so they share the same type-keyed setup.
            return InitializeRestClientByType(typeof(Tourist), true);
        }
    }
}

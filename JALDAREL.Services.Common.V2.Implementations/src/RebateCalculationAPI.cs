/*
 * Calls the rebate calculation service for a single request or a batch, using BaseAPI's REST
 * helpers. Each overload picks its resource path from its response type, posts the request model
 * as JSON, and converts the REST result into that response type.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Rebate;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    // This class does not inherit the CrudAPI, because it has no CRUD endpoints
    public class RebateCalculationAPI : BaseAPI
    {
        /// <summary>
        /// With no arguments, the base class's parameterless constructor runs; the other two pass
        /// an authenticator or an access-token provider, plus an optional culture.
        /// </summary>
        public RebateCalculationAPI()
        {
        }

        public RebateCalculationAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
        }

        public RebateCalculationAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
        }

        public async Task<RebateCalculationResponse> CalculateAsync(RebateCalculationRequest model)
        {
            IRestClient restClient = await InitializeRestClientByType(typeof(RebateCalculationResponse), true);

            RestRequest request = new RestRequest(EndPoints.GetResourceByType(typeof(RebateCalculationResponse)), Method.POST);
            request.AddJsonBody(model);

            // Runs through the base class's ExecuteWithPollyIfPossibleAsync; ConfigureAwait(false)
            // avoids resuming on the caller's context.
            var result = await ExecuteWithPollyIfPossibleAsync<RebateCalculationResponse>(restClient, request).ConfigureAwait(false);

            return RebateCalculationResponse.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Batch variant: the flow is the same, but the path and the conversion come from the
        /// plural RebatesCalculation types.
        /// </summary>
        public async Task<RebatesCalculationResponse> CalculateAsync(RebatesCalculationRequest model)
        {
            IRestClient restClient = await InitializeRestClientByType(typeof(RebatesCalculationResponse), true);

            RestRequest request = new RestRequest(EndPoints.GetResourceByType(typeof(RebatesCalculationResponse)), Method.POST);
            request.AddJsonBody(model);

            var result = await ExecuteWithPollyIfPossibleAsync<RebatesCalculationResponse>(restClient, request).ConfigureAwait(false);

            return RebatesCalculationResponse.ConvertFromRestResponse(result);
        }
    }
}

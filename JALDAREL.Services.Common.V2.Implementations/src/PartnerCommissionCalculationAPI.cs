/*
 * Posts partner commission calculation requests as JSON and returns the typed result. The two
 * CalculateAsync overloads mirror each other for the single and plural request types, and the
 * compile-time type of the argument picks which one runs. Both resolve the client and the endpoint
 * from the response type, not the request type. Each converts the RestSharp result with its
 * response type's own ConvertFromRestResponse instead of wrapping it in Response.
 */
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Partner;
using JALDAREL.Common.V2.Abstractions;
using RestSharp;
using RestSharp.Authenticators;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class PartnerCommissionCalculationAPI : BaseAPI
    {
        public PartnerCommissionCalculationAPI() : base() { }

        public PartnerCommissionCalculationAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo) { }

        public PartnerCommissionCalculationAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo) { }

        /// <summary>
        /// Handles one commission calculation. The endpoint comes from
        /// PartnerCommissionCalculationResponse.
        /// </summary>
        public async Task<PartnerCommissionCalculationResponse> CalculateAsync(PartnerCommissionCalculationRequest model)
        {
            var restClient = await InitializeRestClientByType(typeof(PartnerCommissionCalculationResponse), true);
            var request = new RestRequest(EndPoints.GetResourceByType(typeof(PartnerCommissionCalculationResponse)), Method.POST);
            request.AddJsonBody(model);

            var result = await ExecuteWithPollyIfPossibleAsync<PartnerCommissionCalculationResponse>(restClient, request).ConfigureAwait(false);
            return PartnerCommissionCalculationResponse.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Handles the plural request. The endpoint comes from
        /// PartnerCommissionsCalculationResponse.
        /// </summary>
        public async Task<PartnerCommissionsCalculationResponse> CalculateAsync(PartnerCommissionsCalculationRequest model)
        {
            var restClient = await InitializeRestClientByType(typeof(PartnerCommissionsCalculationResponse), true);
            var request = new RestRequest(EndPoints.GetResourceByType(typeof(PartnerCommissionsCalculationResponse)), Method.POST);
            request.AddJsonBody(model);

            var result = await ExecuteWithPollyIfPossibleAsync<PartnerCommissionsCalculationResponse>(restClient, request).ConfigureAwait(false);
            return PartnerCommissionsCalculationResponse.ConvertFromRestResponse(result);
        }
    }
}

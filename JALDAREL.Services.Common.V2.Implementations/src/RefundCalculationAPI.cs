/*
 * Asks the refund calculation service for refund amounts. It sends the request's fields as
 * query-string parameters on a GET to the resource mapped to RefundAmountCalculationResponse, then
 * converts the REST result into that response.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Voucher;
using RestSharp;
using RestSharp.Authenticators;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    // This class does not inherit the CrudAPI, because it has no CRUD endpoints
    public class RefundCalculationAPI : BaseAPI
    {
        public RefundCalculationAPI()
        {
        }

        public RefundCalculationAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
        }

        public RefundCalculationAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
        }

        public async Task<RefundAmountCalculationResponse> CalculateRefundAmountAsync(RefundAmountCalculationRequest calculationRequest)
        {
            var restClient = await InitializeRestClientByType(typeof(RefundAmountCalculationResponse), true);
            var request = new RestRequest(EndPoints.GetResourceByType(typeof(RefundAmountCalculationResponse)), Method.GET);

            // Sales amounts are formatted with the instance's culture, so 12.5 goes out as "12,5"
            // when that culture uses a comma as the decimal separator.
            request.AddQueryParameter("SalesAmount1", calculationRequest.SalesAmount1.ToString(_cultureInfo));
            request.AddQueryParameter("SalesAmount2", calculationRequest.SalesAmount2.ToString(_cultureInfo));
            request.AddQueryParameter("SalesAmount3", calculationRequest.SalesAmount3.ToString(_cultureInfo));

            // Ids use the thread's current culture, and flags use bool.ToString, which gives
            // "True" or "False".
            request.AddQueryParameter("countryId", calculationRequest.CountryId.ToString());
            request.AddQueryParameter("refundTableId", calculationRequest.RefundTableId.ToString());
            request.AddQueryParameter("calculateRefundAmount", calculationRequest.CalculateRefundAmount.ToString());
            request.AddQueryParameter("calculateTouristFee", calculationRequest.CalculateTouristFee.ToString());
            request.AddQueryParameter("calculateRetailerFee", calculationRequest.CalculateRetailerFee.ToString());
            request.AddQueryParameter("calculateFullVAT", calculationRequest.CalculateFullVAT.ToString());
            request.AddQueryParameter("isDigital", calculationRequest.IsDigital.ToString());

            // Optional values are sent only when set; when unset, the parameter is left out
            // entirely rather than sent empty.
            if (calculationRequest.FullVATRefundTableId.HasValue)
                request.AddQueryParameter("fullVATRefundTableId", calculationRequest.FullVATRefundTableId.Value.ToString());

            if (calculationRequest.DateTime.HasValue)
                request.AddQueryParameter("dateTime", calculationRequest.DateTime.Value.Date.ToString(_cultureInfo));

            var result = await ExecuteWithPollyIfPossibleAsync<RefundAmountCalculationResponse>(restClient, request).ConfigureAwait(false);
            return RefundAmountCalculationResponse.ConvertFromRestResponse(result);
        }
    }
}

/*
 * Fetches a retailer report with a GET to the report resource's /Retailer path. The device, the
 * report flags and an optional date range are passed as query parameters, and the wrapped reply is
 * converted into an IResponse.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using RestSharp;
using RestSharp.Authenticators;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    // This class does not inherit the CrudAPI, because it has no CRUD endpoints
    public class ReportAPI : BaseAPI
    {
        public ReportAPI()
        {
        }

        public ReportAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
        }

        public ReportAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
        }

        public async Task<IResponse<RetailersReportResult>> GetRetailerReportAsync(RetailersReportRequest model)
        {
            IRestClient restClient = await InitializeRestClientByType(typeof(RetailersReportResult), true);

            RestRequest request = new RestRequest($"{EndPoints.GetResourceByType(typeof(RetailersReportResult))}/Retailer", Method.GET, DataFormat.Json);
            request.AddQueryParameter("DeviceId", model.DeviceId.ToString());
            // Booleans are sent as "True" or "False".
            request.AddQueryParameter("IsEndOfDayReport", model.IsEndOfDayReport.ToString());
            request.AddQueryParameter("IsDetailed", model.IsDetailed.ToString());
            // Each bound is added only when set, so either end of the range can be left open;
            // unlike the refund calculation call, the full date and time is sent, formatted with
            // the instance culture.
            if (model.DateFrom.HasValue)
                request.AddQueryParameter("DateFrom", model.DateFrom.Value.ToString(_cultureInfo));

            if (model.DateTo.HasValue)
                request.AddQueryParameter("DateTo", model.DateTo.Value.ToString(_cultureInfo));

            var result = await ExecuteWithPollyIfPossibleAsync<Response<RetailersReportResult>>(restClient, request).ConfigureAwait(false);

            return Response<RetailersReportResult>.ConvertFromRestResponse(result);
        }
    }
}

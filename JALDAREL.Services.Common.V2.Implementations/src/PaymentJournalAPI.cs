/*
 * Asks a remote service to run a payment journal export and returns that service's export result.
 * The request is posted as JSON, and the raw RestSharp result is converted into a Response
 * carrying the exported file's name, totals and lines.
 */
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Models.PaymentJournal;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Monex;
using RestSharp;
using JALDAREL.Common.V2.Models;
using RestSharp.Authenticators;
using System.Globalization;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class PaymentJournalAPI : BaseAPI
    {
        public PaymentJournalAPI() : base() { }

        public PaymentJournalAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo) { }

        public PaymentJournalAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo) { }

        /// <summary>
        /// The endpoint is resolved from the request type, while the client comes from the
        /// PaymentJournal type through the helper below.
        /// </summary>
        public async Task<IResponse<ExportJournalToMonexResponse>> ExportToMonexAsync(ExportJournalToMonexRequest req)
        {
            var restClient = await InitializeRestClient();
            var request = new RestRequest(EndPoints.GetResourceByType(typeof(ExportJournalToMonexRequest)), Method.POST, DataFormat.Json);

            request.AddJsonBody(req);

            var result = await ExecuteWithPollyIfPossibleAsync<Response<ExportJournalToMonexResponse>>(restClient, request).ConfigureAwait(false);

            return Response<ExportJournalToMonexResponse>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// The client is set up for PaymentJournal even though the request is routed by
        /// ExportJournalToMonexRequest.
        /// </summary>
        private Task<IRestClient> InitializeRestClient()
        {
            return InitializeRestClientByType(typeof(PaymentJournal), true);
        }
    }
}

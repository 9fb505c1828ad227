/*
 * Small client for an invoice lookup service. Unlike the BaseAPI classes, it owns its RestClient
 * and calls ExecuteAsync directly, without the Polly wrapper.
 */
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Abstractions;
using RestSharp;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.V2.DTOModels.iDeal;
using System.Collections.Generic;
using JALDAREL.Common.V2.DTOModels.Payment;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class iDealAPI
    {
        IRestClient _restClient;

        public iDealAPI(string authToken)
        {
            // Every request from this instance carries the constructor's token in the x-auth-token
            // header.
            _restClient = new RestClient(EndPoints.iDealServiceEndPoint);
            _restClient.AddDefaultHeader("x-auth-token", authToken);
        }

        public async Task<IResponse<IDealInvoice>> GetInvoice(string invoiceNumber)
        {
            var request = new RestRequest($"invoice/{invoiceNumber}");
            var response = await _restClient.ExecuteAsync<IEnumerable<IDealInvoice>>(request);
            var convertedResponse = Response<IEnumerable<IDealInvoice>>.ConvertFromRestResponse(response);
            if (!convertedResponse.IsSuccess) return new Response<IDealInvoice>(convertedResponse.InnerException, convertedResponse.ErrorMessages, convertedResponse.ErrorCodes);
            // The endpoint's reply is read as a list, and only its first invoice is returned. An
            // empty list gives null content.
            return new Response<IDealInvoice>(convertedResponse.Content.FirstOrDefault());
        }
    }
}

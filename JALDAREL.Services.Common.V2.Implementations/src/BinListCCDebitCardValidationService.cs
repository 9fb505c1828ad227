using System.Threading.Tasks;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.CCDebitCardValidation;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using RestSharp;

namespace JALDAREL.Services.Common.V2.Implementations
{
    /// <summary>
    /// Sends the leading digits of the card number as the request path; a failed call counts as not a credit card.
    /// </summary>
    public class BinListCCDebitCardValidationService : ICCDebitCardValidationService
    {
        private IRestClient _restClient;

        public BinListCCDebitCardValidationService()
        {
            _restClient = new RestClient(EndPoints.BinListCCDebitCardValidationEndPoint);
        }

        public async Task<bool> IsCCCard(string cardNumber)
        {
            var request = new RestRequest(cardNumber != null && cardNumber.Length > 6 ? cardNumber.Substring(0, 6) : cardNumber);
            var response = await _restClient.ExecuteAsync<BINListValidationResponse>(request);
            var convertedResponse = Response<BINListValidationResponse>.ConvertFromRestResponse(response);

            if (!convertedResponse.IsSuccess)
                return false;

            return convertedResponse.Content.IsCCCard;
        }
    }
}

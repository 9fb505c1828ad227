/*
 * Asks a BIN-lookup endpoint whether a card number belongs to a credit card. It sends the API key
 * and the number's first six digits in the request path, and any failed call counts as not a
 * credit card.
 */
using System.Threading.Tasks;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.CCDebitCardValidation;
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using RestSharp;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class BinCodesCCDebitCardValidation : ICCDebitCardValidationService
    {
        private IRestClient _restClient;
        private readonly string _apiKey;

        public BinCodesCCDebitCardValidation(string apiKey)
        {
            _restClient = new RestClient(EndPoints.BinCodesCCDebitCardValidationEndPoint);
            _apiKey = apiKey;
        }

        public async Task<bool> IsCCCard(string cardNumber)
        {
            // The trimmed number must have at least six characters or Substring throws; "
            // 4111111111111111 " becomes "411111", giving the path "json/{key}/411111".
            var transformedNumber = cardNumber.Trim().Substring(0, 6);
            var request = new RestRequest("json/" + _apiKey + "/" + transformedNumber);
            var response = await _restClient.ExecuteAsync<BINCodesValidationResponse>(request);
            var convertedResponse = Response<BINCodesValidationResponse>.ConvertFromRestResponse(response);

            if (!convertedResponse.IsSuccess)
                return false;

            return convertedResponse.Content.IsCCCard;
        }
    }
}

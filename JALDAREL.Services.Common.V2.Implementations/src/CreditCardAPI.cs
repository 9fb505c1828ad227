/*
 * Client calls for the credit card tokenization and card lookup endpoints. Each method prepares a
 * REST client for a DTO type through BaseAPI. It builds the route from the resource that EndPoints
 * maps to that type, plus a fixed action segment. It then sends the request through
 * ExecuteWithPollyIfPossibleAsync and converts the raw result into the library's response model.
 * The constructors pass the credentials (an access token provider or a RestSharp authenticator)
 * and an optional culture to the base class.
 */
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.CreditCard;
using JALDAREL.Common.V2.Extensions;
using JALDAREL.Common.V2.Models;
using RestSharp.Authenticators;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class CreditCardAPI : BaseAPI
    {
        public CreditCardAPI() : base()
        {
        }

        public CreditCardAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
        }

        public CreditCardAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
        }

        /// <summary>
        /// Both callback addresses are optional. An empty string, which is the default, or null
        /// leaves that query parameter off, so the server receives only the callbacks supplied.
        /// </summary>
        public async Task<IResponse<TokenizationUrl>> GetTokenizationUrlAsync(string successCallbackUrl = "", string failureCallbackUrl = "")
        {
            var restClient = await InitializeRestClientByType(typeof(TokenizationUrl), true);
            // The route is the TokenizationUrl resource with the TokenizationRequest segment
            // appended, so a resource R becomes R/TokenizationRequest.
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(TokenizationUrl)) + "/" + "TokenizationRequest");

            if (!string.IsNullOrEmpty(successCallbackUrl))
                request.AddQueryParameter("successCallbackUrl", successCallbackUrl);

            if (!string.IsNullOrEmpty(failureCallbackUrl))
                request.AddQueryParameter("failureCallbackUrl", failureCallbackUrl);

            var result = await ExecuteWithPollyIfPossibleAsync<Response<TokenizationUrl>>(restClient, request).ConfigureAwait(false);

            return Response<TokenizationUrl>.ConvertFromRestResponse(result);
        }

        public async Task<IResponse<CreditCardInformation>> GetCreditCardInformationAsync(string reference)
        {
            var restClient = await InitializeRestClientByType(typeof(CreditCardInformation), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(CreditCardInformation)) + "/" + "CreditCardFromReference");
            // Unlike the callbacks above, the reference is added with no null or empty check.
            request.AddQueryParameter("reference", reference);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<CreditCardInformation>>(restClient, request).ConfigureAwait(false);
            return Response<CreditCardInformation>.ConvertFromRestResponse(result);
        }

        public async Task<IResponse> CreateTouristCreditCard(CreateTouristRequest req)
        {
            var restClient = await InitializeRestClientByType(typeof(CreateTouristRequest), true);
            // POSTs the request as a JSON body to the FromReference route of the
            // CreateTouristRequest resource. The reply is read into the non-generic Response,
            // which has no typed content.
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(CreateTouristRequest)) + "/" + "FromReference", RestSharp.Method.POST);
            request.AddJsonBody(req);
            var result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }
    }
}

/*
 * Customer logo operations against the back end. Both calls POST the request DTO as a JSON body to
 * the resource that EndPoints maps to that DTO's type, with no extra path segment. Each request
 * goes through the base class's Polly-aware executor. The constructors pass credentials and an
 * optional culture straight to BaseAPI.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Customer;
using JALDAREL.Common.V2.Extensions;
using JALDAREL.Common.V2.Models;
using RestSharp.Authenticators;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class CustomerAPI : BaseAPI
    {
        public CustomerAPI() : base()
        {
        }

        public CustomerAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator, cultureInfo)
        {
        }

        public CustomerAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(accessTokenProvider, cultureInfo)
        {
        }

        /// <summary>
        /// The route is chosen by the request type, while the reply is deserialized as
        /// GetCustomerLogoResponse.
        /// </summary>
        public async Task<IResponse<GetCustomerLogoResponse>> GetLogoAsync(GetCustomerLogoRequest model)
        {
            var restClient = await InitializeRestClientByType(typeof(GetCustomerLogoRequest), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(GetCustomerLogoRequest)), RestSharp.Method.POST);
            request.AddJsonBody(model);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<GetCustomerLogoResponse>>(restClient, request).ConfigureAwait(false);
            return Response<GetCustomerLogoResponse>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Upload returns the non-generic response, so callers can check success and errors but get
        /// no content back.
        /// </summary>
        public async Task<IResponse> UploadLogoAsync(UploadCustomerLogoRequest model)
        {
            var restClient = await InitializeRestClientByType(typeof(UploadCustomerLogoRequest), true);
            var request = new RestSharp.RestRequest(EndPoints.GetResourceByType(typeof(UploadCustomerLogoRequest)), RestSharp.Method.POST);
            request.AddJsonBody(model);
            var result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }
    }
}

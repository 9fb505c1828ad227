/*
 * Uploads and downloads a tourist's identity and residence documents over REST. The upload methods
 * send the file bytes as a multipart form part named "document". They carry the metadata in the
 * query string: tourist id, validity date, number, issuing country and, for residence documents, a
 * type. The download methods request a tourist's document by id and return its bytes wrapped in
 * the common Response. Every call builds its client through one private helper keyed on the
 * Tourist type, runs the request through ExecuteWithPollyIfPossibleAsync and converts the reply
 * with ConvertFromRestResponse.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Tourist;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class TouristDocumentAPI : BaseAPI
    {
        public TouristDocumentAPI()
        {
        }

        public TouristDocumentAPI(IAuthenticator authenticator = null, CultureInfo cultureInfo = null)
        : base(authenticator, cultureInfo)
        {
        }

        public TouristDocumentAPI(IAccessTokenProvider accessTokenProvider = null, CultureInfo cultureInfo = null)
        : base(accessTokenProvider, cultureInfo)
        {
        }

        public async Task<IResponse> UploadIdentityDocumentAsync(byte[] fileBytes, string fileName, string contentType, Guid touristId, DateTime validityDate, string documentNumber, int issuerCountry)
        {
            IRestClient restClient = await InitializeRestClient();
            // These routes are fixed strings under "TouristDocument" rather than paths taken from
            // EndPoints, so a change to the server route has to be made in each method here.
            var request = new RestRequest($"TouristDocument/UploadIdentityDocument", Method.POST);
            request.AddFileBytes("document", fileBytes, fileName, contentType);
            request.AddQueryParameter("touristId", touristId.ToString());
            // The date is formatted with the culture held by the base class, so the server must
            // parse it in that same culture; a different day/month order on either side would swap
            // or reject the date.
            request.AddQueryParameter("validityDate", validityDate.ToString(_cultureInfo));
            request.AddQueryParameter("documentNumber", documentNumber);
            request.AddQueryParameter("issuerCountry", issuerCountry.ToString());
            request.AddHeader("Content-Type", "multipart/form-data");
            // Forcing multipart keeps the request in form-data encoding even though the only body
            // part is the file; the explicit Content-Type header states the same.
            request.AlwaysMultipartFormData = true;

            IRestResponse<Response> result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }

        public async Task<IResponse> UploadResidenceDocumentAsync(byte[] fileBytes, string fileName, string contentType, Guid touristId, DateTime validityDate, string documentNumber, int issuerCountry, string documentType)
        {
            IRestClient restClient = await InitializeRestClient();
            var request = new RestRequest($"TouristDocument/UploadResidenceDocument", Method.POST);
            request.AddFileBytes("document", fileBytes, fileName, contentType);
            request.AddQueryParameter("touristId", touristId.ToString());
            request.AddQueryParameter("validityDate", validityDate.ToString(_cultureInfo));
            request.AddQueryParameter("documentNumber", documentNumber);
            request.AddQueryParameter("issuerCountry", issuerCountry.ToString());
            // documentType is the only field this upload adds over the identity upload, and it is
            // passed along exactly as given.
            request.AddQueryParameter("documentType", documentType);
            request.AddHeader("Content-Type", "multipart/form-data");
            request.AlwaysMultipartFormData = true;

            IRestResponse<Response> result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }
        

        public async Task<IResponse<byte[]>> GetIdentityDocumentAsync(Guid touristId)
        {
            IRestClient restClient = await InitializeRestClient();
            RestRequest request = new RestRequest($"TouristDocument/GetIdentityDocument", Method.GET);
            request.AddQueryParameter("touristId", touristId.ToString());

            // The file comes back as a byte array inside the Response payload with no content type
            // alongside it, so the caller has to know the document's format.
            IRestResponse<Response<byte[]>> result = await ExecuteWithPollyIfPossibleAsync<Response<byte[]>>(restClient, request).ConfigureAwait(false);
            return Response<byte[]>.ConvertFromRestResponse(result);
        }

        public async Task<IResponse<byte[]>> GetResidenceDocumentAsync(Guid touristId)
        {
            IRestClient restClient = await InitializeRestClient();
            RestRequest request = new RestRequest($"TouristDocument/GetResidenceDocument", Method.GET);
            request.AddQueryParameter("touristId", touristId.ToString());

            IRestResponse<Response<byte[]>> result = await ExecuteWithPollyIfPossibleAsync<Response<byte[]>>(restClient, request).ConfigureAwait(false);
            return Response<byte[]>.ConvertFromRestResponse(result);
        }

        private Task<IRestClient> InitializeRestClient()
        {
            // All four calls share this client setup keyed on the Tourist type, even though their
            // paths are under TouristDocument.
            return InitializeRestClientByType(typeof(Tourist), true);
        }
    }
}

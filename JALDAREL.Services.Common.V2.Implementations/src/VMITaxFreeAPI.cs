/*
 * Wraps one WCF client for the VMI tax-free SOAP port and attaches a client certificate to it,
 * either given directly or downloaded by name through an Azure Key Vault CertificateClient. Both
 * constructors end in Init, which builds the client and sets the certificate before any operation
 * can run. Each public method awaits one service operation and returns the response body taken out
 * of its wrapper.
 */
using Azure.Security.KeyVault.Certificates;
using JALDAREL.Common.V2.Enums;
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using VMITaxFreeService;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class VMITaxFreeAPI
    {
        private readonly CertificateClient _certificateClient;
        private readonly string _clientCertificateName;
        private readonly System.Security.Cryptography.X509Certificates.X509Certificate2 _certificate;
        /// <summary>
        /// Created once in Init and shared by every call on this instance.
        /// </summary>
        private VATRefundforForeignTravelerTRPortClient _client;


        public VMITaxFreeAPI(CertificateClient certificateClient, string clientCertificateName)
        {
            _certificateClient = certificateClient;
            _clientCertificateName = clientCertificateName;

            Init();
        }

        public VMITaxFreeAPI(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            _certificate = certificate;

            Init();
        }


        private void Init()
        {
            _client = new VATRefundforForeignTravelerTRPortClient();
            // The certificate has to be in place before the first call opens the channel, because
            // WCF makes client credentials read-only once it is open.
            _client.ClientCredentials.ClientCertificate.Certificate = GetClientCertificate();
        }

        public async Task<submitDeclarationResponse> SubmitDeclaration(submitDeclarationRequest request)
        {
            // The async operation returns a wrapper message whose submitDeclarationResponse
            // property holds the body returned to the caller; the other four methods follow the
            // same pattern.
            var response = await _client.submitDeclarationAsync(request);

            return response.submitDeclarationResponse;
        }

        public async Task<cancelDeclarationResponse> CancelDeclaration(cancelDeclarationRequest request)
        {
            var response = await _client.cancelDeclarationAsync(request);
            return response.cancelDeclarationResponse;
        }

        public async Task<getInfoOnExportedGoodsResponse> GetInfoOnExportedGoods(getInfoOnExportedGoodsRequest request)
        {
            var response = await _client.getInfoOnExportedGoodsAsync(request);
            return response.getInfoOnExportedGoodsResponse;
        }

        public async Task<queryDeclarationsResponse> QueryDeclarations(queryDeclarationsRequest request)
        {
            var response = await _client.queryDeclarationsAsync(request);
            return response.queryDeclarationsResponse;
        }

        public async Task<submitPaymentInfoResponse> SubmitPaymentInformation(submitPaymentInfoRequest request)
        {
            var response = await _client.submitPaymentInfoAsync(request);
            return response.submitPaymentInfoResponse;
        }

        /// <summary>
        /// A certificate passed in wins; otherwise it is downloaded synchronously during
        /// construction, so a Key Vault failure throws out of the constructor.
        /// </summary>
        private System.Security.Cryptography.X509Certificates.X509Certificate2 GetClientCertificate()
        {
            if (_certificate != null)
                return _certificate;
            else
            {
                var cert = _certificateClient.DownloadCertificate(_clientCertificateName);

                return cert.Value;
            }
        }
    }
}

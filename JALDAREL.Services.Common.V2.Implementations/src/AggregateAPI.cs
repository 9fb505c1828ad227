/*
 * Wraps voucher, device activation, refund, rebate, partner commission and phone-number operations
 * of a remote service as async methods. Every method follows the same sequence. It gets a REST
 * client from BaseAPI for a model type, then builds a JSON POST whose path is the resource
 * EndPoints maps to a type plus a fixed action suffix. It sends that request through
 * ExecuteWithPollyIfPossibleAsync and converts the RestSharp result with the target type's static
 * ConvertFromRestResponse. The class adds no fields of its own; authentication and culture are
 * whatever the chosen constructor handed to BaseAPI.
 */
using System;
using System.Globalization;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.API;
using JALDAREL.Common.V2.DTOModels.Aggregate;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Aggregate;
using RestSharp;
using RestSharp.Authenticators;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class AggregateAPI : BaseAPI
    {
        /// <summary>
        /// Leaves authentication and culture to BaseAPI's parameterless constructor.
        /// </summary>
        public AggregateAPI()
        {
        }

        /// <summary>
        /// The culture defaults to null and is passed through unchanged; the authenticator is used
        /// instead of a token provider.
        /// </summary>
        public AggregateAPI(IAuthenticator authenticator, CultureInfo cultureInfo = null) : base(authenticator,cultureInfo)
        {
        }

        /// <summary>
        /// Same as the authenticator overload, but authentication comes from the access token
        /// provider.
        /// </summary>
        public AggregateAPI(IAccessTokenProvider accessTokenProvider, CultureInfo cultureInfo = null) : base(
            accessTokenProvider, cultureInfo)
        {
        }

        public async Task<Response<IssueVoucherRequestResult>> IssueVoucherAsync(IssueVoucherRequest model)
        {
            // The client is chosen by the result type here, while several later methods key on the
            // request type instead, so the type passed decides which client settings apply.
            IRestClient restClient = await InitializeRestClientByType(typeof(IssueVoucherRequestResult), true);
            // The path is the mapped resource plus an action suffix: if IssueVoucherRequestResult
            // maps to resource R, the request goes to R/Issue.
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(IssueVoucherRequestResult))}/Issue",
                    Method.POST, DataFormat.Json);
            // The whole model is serialized as the JSON body; no query parameters are added.
            request.AddJsonBody(model);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<IssueVoucherRequestResult>>(restClient, request).ConfigureAwait(false);
            // The conversion turns the raw RestSharp result into the library's Response shape that
            // callers inspect.
            return Response<IssueVoucherRequestResult>.ConvertFromRestResponse(result);
        }

        public async Task<Response> VoidVoucherAsync(VoidVoucherRequest model)
        {
            // Both the client and the resource are keyed on VoidVoucherRequest, not a result type,
            // because this call returns no typed payload.
            IRestClient restClient = await InitializeRestClientByType(typeof(VoidVoucherRequest), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(VoidVoucherRequest))}/Void",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            // Deserializes into the non-generic Response, so callers get status information but no
            // result object.
            var result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }

        public async Task<Response> DigitizeVoucherAsync(DigitizeVoucherRequest model)
        {
            // Keyed on the request type like VoidVoucherAsync; the resource plus /Digitize forms
            // the path.
            IRestClient restClient = await InitializeRestClientByType(typeof(DigitizeVoucherRequest), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(DigitizeVoucherRequest))}/Digitize",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result = await ExecuteWithPollyIfPossibleAsync<Response>(restClient, request).ConfigureAwait(false);
            return Response.ConvertFromRestResponse(result);
        }

        public async Task<Response<DeviceActivationRequestResult>> ActivateDeviceAsync(
            DeviceActivationRequest model)
        {
            // Keyed on the result type, like IssueVoucherAsync; the path becomes the mapped
            // resource plus /Activate.
            IRestClient restClient =
                await InitializeRestClientByType(typeof(DeviceActivationRequestResult), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(DeviceActivationRequestResult))}/Activate",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result = await ExecuteWithPollyIfPossibleAsync<Response<DeviceActivationRequestResult>>(restClient,
                request).ConfigureAwait(false);
            return Response<DeviceActivationRequestResult>.ConvertFromRestResponse(result);
        }

        public async Task<Response<RefundVoucherCheckRequestResult>> RefundVoucherCheckAsync(
            RefundVoucherCheckRequest model)
        {
            // The /Check action is sent as POST with the model in the body, not as a GET with
            // parameters.
            IRestClient restClient =
                await InitializeRestClientByType(typeof(RefundVoucherCheckRequestResult), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(RefundVoucherCheckRequestResult))}/Check",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result =
                await ExecuteWithPollyIfPossibleAsync<Response<RefundVoucherCheckRequestResult>>(restClient,
                    request).ConfigureAwait(false);
            return Response<RefundVoucherCheckRequestResult>.ConvertFromRestResponse(result);
        }

        public async Task<Response<RefundVouchersRequestResult>> RefundVouchersAsync(RefundVouchersRequest model)
        {
            // Client and resource come from RefundVouchersRequestResult, so the path is that
            // type's mapped resource plus /Refund.
            IRestClient restClient = await InitializeRestClientByType(typeof(RefundVouchersRequestResult), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(RefundVouchersRequestResult))}/Refund",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result =
                await ExecuteWithPollyIfPossibleAsync<Response<RefundVouchersRequestResult>>(restClient,
                    request).ConfigureAwait(false);
            return Response<RefundVouchersRequestResult>.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Single-item rebate calculation; the overload below takes RebatesCalculationRequest and
        /// posts to /Calculate/Bundle instead. The compiler picks between them by the argument's
        /// static type.
        /// </summary>
        public async Task<RebateCalculationResponse> CalculateRebateAsync(RebateCalculationRequest model)
        {
            IRestClient restClient =
                await InitializeRestClientByType(typeof(RebateCalculationRequest), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(RebateCalculationRequest))}/Calculate",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result =
                await ExecuteWithPollyIfPossibleAsync<RebateCalculationResponse>(restClient,
                    request).ConfigureAwait(false);
            // Returns RebateCalculationResponse directly rather than a Response<T> wrapper, so
            // callers read the calculation result from that type.
            return RebateCalculationResponse.ConvertFromRestResponse(result);
        }

        public async Task<RebatesCalculationResponse> CalculateRebateAsync(RebatesCalculationRequest model)
        {
            // Bundle variant: same pattern as the single overload but keyed on
            // RebatesCalculationRequest, with the path ending in /Calculate/Bundle.
            IRestClient restClient = await InitializeRestClientByType(typeof(RebatesCalculationRequest), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(RebatesCalculationRequest))}/Calculate/Bundle",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result =
                await ExecuteWithPollyIfPossibleAsync<RebatesCalculationResponse>(restClient,
                    request).ConfigureAwait(false);
            return RebatesCalculationResponse.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Single partner commission calculation posted to the mapped resource plus /Calculate; the
        /// plural-request overload below targets /Calculate/Bundle.
        /// </summary>
        public async Task<PartnerCommissionCalculationResponse> CalculatePartnerCommissionAsync(
            PartnerCommissionCalculationRequest model)
        {
            IRestClient restClient =
                await InitializeRestClientByType(typeof(PartnerCommissionCalculationRequest), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(PartnerCommissionCalculationRequest))}/Calculate",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result =
                await ExecuteWithPollyIfPossibleAsync<PartnerCommissionCalculationResponse>(restClient,
                    request).ConfigureAwait(false);
            return PartnerCommissionCalculationResponse.ConvertFromRestResponse(result);
        }

        /// <summary>
        /// Overload resolution picks this bundle variant only when the argument's static type is
        /// PartnerCommissionsCalculationRequest.
        /// </summary>
        public async Task<PartnerCommissionsCalculationResponse> CalculatePartnerCommissionAsync(
            PartnerCommissionsCalculationRequest model)
        {
            IRestClient restClient =
                await InitializeRestClientByType(typeof(PartnerCommissionsCalculationRequest), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(PartnerCommissionsCalculationRequest))}/Calculate/Bundle",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(model);
            var result =
                await ExecuteWithPollyIfPossibleAsync<PartnerCommissionsCalculationResponse>(restClient,
                    request).ConfigureAwait(false);
            return PartnerCommissionsCalculationResponse.ConvertFromRestResponse(result);
        }
        
        /// <summary>
        /// Keyed on the request type for both client and resource; the path is the mapped resource
        /// plus /ValidatePhoneNumber.
        /// </summary>
        public async Task<Response<ValidatePhoneNumberResponse>> ValidatePhoneNumberAsync(ValidatePhoneNumberRequest req)
        {
            IRestClient restClient =
                await InitializeRestClientByType(typeof(ValidatePhoneNumberRequest), true);
            var request =
                new RestRequest(
                    $"{EndPoints.GetResourceByType(typeof(ValidatePhoneNumberRequest))}/ValidatePhoneNumber",
                    Method.POST, DataFormat.Json);
            request.AddJsonBody(req);
            var result =
                await ExecuteWithPollyIfPossibleAsync<Response<ValidatePhoneNumberResponse>>(restClient,
                    request).ConfigureAwait(false);
            // The result is wrapped in Response<ValidatePhoneNumberResponse>, unlike the
            // calculation methods, which return their response types unwrapped.
            return Response<ValidatePhoneNumberResponse>.ConvertFromRestResponse(result);
        }
    }
}

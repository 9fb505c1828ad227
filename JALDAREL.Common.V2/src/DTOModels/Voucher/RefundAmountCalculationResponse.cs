/*
 * Carries calculated refund and fee amounts together with the shared success and error state, and
 * turns a RestSharp reply into that form.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using RestSharp;
using System.Collections.Generic;

namespace JALDAREL.Common.V2.DTOModels.Voucher
{
    /// <summary>
    /// Result of a refund amount and fee calculation. It starts as a success and becomes a failure
    /// through SetErrors or a call that did not complete.
    /// </summary>
    public class RefundAmountCalculationResponse : Response, IResponse
    {
        public RefundAmountCalculationResponse() : base(true)
        {

        }

        public double RefundAmount { get; set; }
        public double TouristFee { get; set; }
        public double RetailerFee { get; set; }
        public double UpgradedRefundAmount { get; set; }
        public int RefundTableId { get; set; }
        public int UpgradedRefundTableId { get; set; }

        /// <summary>
        /// Replaces rather than appends, so any earlier codes and messages are dropped. The two
        /// overloads below wrap single values into one-element lists and pass them here.
        /// </summary>
        public void SetErrors(IEnumerable<ErrorCodesEnum> errorCodes, IEnumerable<string> errors)
        {
            IsSuccess = false;
            ErrorCodes = new List<ErrorCodesEnum>();
            ErrorCodes.AddRange(errorCodes);
            ErrorMessages = new List<string>();
            ErrorMessages.AddRange(errors);
        }

        public void SetErrors(ErrorCodesEnum errorCode, IEnumerable<string> errors)
        {
            SetErrors(new List<ErrorCodesEnum> { errorCode }, errors);
        }

        public void SetErrors(ErrorCodesEnum errorCode, string error)
        {
            SetErrors(new List<ErrorCodesEnum> { errorCode }, new List<string> { error });
        }

        /// <summary>
        /// A completed call returns the deserialized body as is. Otherwise a new failure carries
        /// the exception and message under NetworkError.
        /// </summary>
        public static RefundAmountCalculationResponse ConvertFromRestResponse(IRestResponse<RefundAmountCalculationResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed)
                return response.Data;
            else
            {
                // The collection initializers call Add on the lists the new object already holds
                // instead of assigning new ones.
                return new RefundAmountCalculationResponse { IsSuccess = false, InnerException = response.ErrorException, ErrorCodes = { ErrorCodesEnum.NetworkError }, ErrorMessages = { response.ErrorMessage } };
            }
        }
    }
}

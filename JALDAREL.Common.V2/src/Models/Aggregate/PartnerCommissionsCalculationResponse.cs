/*
 * Batch counterpart of the single commission response. It holds one result per form, with its
 * transaction id and commission, plus the table id and the calculation date. It sits on the shared
 * Response type so it can also carry errors.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Enums;
using RestSharp;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class PartnerCommissionsCalculationResponse : Response
    {
        public PartnerCommissionsCalculationResponse() : base(true)
        {
        }

        public PartnerCommissionsCalculationResponse(Exception ex, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes) : base(ex, errorMessages, errorCodes)
        {
        }

        public IEnumerable<PartnerCommissionsCalculationResult> Results { get; set; }

        public int PartnerCommissionTableId { get; set; }
        public DateTime CalculationDate { get; set; }

        /// <summary>
        /// Returns the deserialized body whenever RestSharp reports Completed, even for a non-2xx
        /// status. Any other status, such as a timeout or transport error, becomes a NetworkError
        /// response with the exception and a one-item message list.
        /// </summary>
        public new static PartnerCommissionsCalculationResponse ConvertFromRestResponse(IRestResponse<PartnerCommissionsCalculationResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed)
                return response.Data;

            PartnerCommissionsCalculationResponse x = new PartnerCommissionsCalculationResponse(response.ErrorException, new List<string>() { response.ErrorMessage }, new List<ErrorCodesEnum>() { ErrorCodesEnum.NetworkError });

            return x;
        }
    }

    public class PartnerCommissionsCalculationResult
    {
        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public double PartnerCommission { get; set; }
    }
}

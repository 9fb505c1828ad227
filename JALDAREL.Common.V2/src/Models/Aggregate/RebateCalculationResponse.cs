using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Enums;
using RestSharp;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    /// <summary>
    /// Rebate result for one form, echoing FormId and TransactionId so the caller can match it to
    /// its request.
    /// </summary>
    public class RebateCalculationResponse : Response
    {
        public RebateCalculationResponse() : base(true)
        {
        }

        public RebateCalculationResponse(Exception ex, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes) : base(ex, errorMessages, errorCodes)
        {
        }

        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public double Rebate { get; set; }

        public DateTime CalculationDate { get; set; }

        /// <summary>
        /// Only ResponseStatus.Completed with a 2xx status or an error body returns the server data;
        /// everything else becomes a NetworkError response with a null-safe single message list.
        /// </summary>
        public new static RebateCalculationResponse ConvertFromRestResponse(IRestResponse<RebateCalculationResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed && response.Data != null
                && ((int)response.StatusCode >= 200 && (int)response.StatusCode < 300 || !response.Data.IsSuccess))
                return response.Data;

            RebateCalculationResponse x = new RebateCalculationResponse(response.ErrorException, new List<string>() { response.ErrorMessage }, new List<ErrorCodesEnum>() { ErrorCodesEnum.NetworkError });

            return x;
        }
    }
}

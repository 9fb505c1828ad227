using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using RestSharp;

namespace JALDAREL.Common.V2.DTOModels.Rebate
{
    /// <summary>
    /// Batch rebate result, with one item per form and one shared calculation date.
    /// </summary>
    public class RebatesCalculationResponse : Response
    {
        public RebatesCalculationResponse() : base(true) { }
        public RebatesCalculationResponse(Exception ex, IEnumerable<string> errorMessages,
            IEnumerable<ErrorCodesEnum> errorCodes)
            : base(ex, errorMessages, errorCodes)
        {
        }

        public DateTime CalculationDate { get; set; }
        public IEnumerable<RebatesCalculationResponseItem> Items { get; set; }

        /// <summary>
        /// Same mapping as RebateCalculationResponse: only Completed returns Data; every other
        /// status becomes a NetworkError response.
        /// </summary>
        public static RebatesCalculationResponse ConvertFromRestResponse(
            IRestResponse<RebatesCalculationResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed)
                return response.Data;
            else
            {
                // The transport exception and message are kept, so callers can tell the cause
                // apart from a server-side error.
                RebatesCalculationResponse error = new RebatesCalculationResponse(response.ErrorException,
                    new List<String> {response.ErrorMessage}, new List<ErrorCodesEnum> {ErrorCodesEnum.NetworkError});
                return error;
            }
        }
    }
}

/*
 * Result of a batch rebate calculation: it extends Response with a calculation date and per-form
 * items, and turns a RestSharp response into that shape.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using RestSharp;

namespace JALDAREL.Common.V2.DTOModels.Rebate
{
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
        /// Same mapping as RebateCalculationResponse: only Completed with a 2xx status or an error
        /// body returns Data; everything else becomes a NetworkError response.
        /// </summary>
        public static RebatesCalculationResponse ConvertFromRestResponse(
            IRestResponse<RebatesCalculationResponse> response)
        {
            // Data != null is tested before !Data.IsSuccess, so that the dereference cannot throw;
            // ErrorException is not consulted. Example: status 400 with a body that reads as
            // IsSuccess false returns Data, while status 500 with no body gives NetworkError.
            if (response.ResponseStatus == ResponseStatus.Completed && response.Data != null
                && ((int)response.StatusCode >= 200 && (int)response.StatusCode < 300 || !response.Data.IsSuccess))
                return response.Data;
            else
            {
                // The message list always has exactly one entry, response.ErrorMessage, even when
                // that value is null.
                RebatesCalculationResponse error = new RebatesCalculationResponse(response.ErrorException,
                    new List<String> {response.ErrorMessage}, new List<ErrorCodesEnum> {ErrorCodesEnum.NetworkError});
                return error;
            }
        }
    }
}

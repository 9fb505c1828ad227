/*
 * Batch rebate result holding one rebate per form and a calculation date, with a converter that
 * turns a RestSharp reply into this type.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Enums;
using RestSharp;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class RebatesCalculationResponse : Response
    {
        public RebatesCalculationResponse() : base(true)
        {
        }

        public RebatesCalculationResponse(Exception ex, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes) : base(ex, errorMessages, errorCodes)
        {
        }

        public DateTime CalculationDate { get; set; }
        public IEnumerable<RebatesCalculationResponseItem> Items { get; set; }

        /// <summary>
        /// Keeps the server body only when three things hold: the call completed, the body
        /// deserialized, and either the status is 2xx or the body itself reports failure. For
        /// example, a 500 whose body has IsSuccess false is passed through. A 500 whose body has
        /// IsSuccess true, or one with a null body, becomes a NetworkError response.
        /// </summary>
        public new static RebatesCalculationResponse ConvertFromRestResponse(IRestResponse<RebatesCalculationResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed && response.Data != null
                && ((int)response.StatusCode >= 200 && (int)response.StatusCode < 300 || !response.Data.IsSuccess))
                return response.Data;

            RebatesCalculationResponse x = new RebatesCalculationResponse(response.ErrorException, new List<string>() { response.ErrorMessage }, new List<ErrorCodesEnum>() { ErrorCodesEnum.NetworkError });

            return x;
        }
    }

    public class RebatesCalculationResponseItem
    {
        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public double Rebate { get; set; }
    }
}

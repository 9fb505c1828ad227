using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using RestSharp;

namespace JALDAREL.Common.V2.DTOModels.Rebate
{
    /// <summary>
    /// Rebate for one form. The response also carries the base Response error state.
    /// </summary>
    public class RebateCalculationResponse : Response
    {
        /// <summary>
        /// Passes true to the base constructor; this is the instance that deserialization fills on
        /// a completed call.
        /// </summary>
        public RebateCalculationResponse() : base(true) { }
        public RebateCalculationResponse(Exception ex, IEnumerable<string> errorMessages,
            IEnumerable<ErrorCodesEnum> errorCodes)
            : base(ex, errorMessages, errorCodes)
        {
        }
        
        public Guid FormId { get; set; }
        public String TransactionId { get; set; }
        public Double Rebate { get; set; }
        public DateTime CalculationDate { get; set; }
        
        
        /// <summary>
        /// Maps a RestSharp result to this type. Any status other than Completed becomes an error
        /// response with NetworkError.
        /// </summary>
        public static RebateCalculationResponse ConvertFromRestResponse(IRestResponse<RebateCalculationResponse> response)
        {
            // Completed means only that a response arrived; response.Data is returned as is,
            // whatever the HTTP status, and may be null.
            if (response.ResponseStatus == ResponseStatus.Completed)
                return response.Data;
            else
            {
                // ErrorMessage may be null, and it is still wrapped in a one-item list.
                RebateCalculationResponse error = new RebateCalculationResponse(response.ErrorException,
                    new List<String> {response.ErrorMessage}, new List<ErrorCodesEnum> {ErrorCodesEnum.NetworkError});
                return error;
            }
        }
    }
}

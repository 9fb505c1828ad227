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
        /// Maps a RestSharp result to this type. Any status other than Completed, a body that did not
        /// deserialize, or a non-2xx HTTP status whose body is not an error response becomes an error
        /// response with NetworkError.
        /// </summary>
        public static RebateCalculationResponse ConvertFromRestResponse(IRestResponse<RebateCalculationResponse> response)
        {
            // Completed means only that a response arrived; response.Data is returned only for a
            // 2xx HTTP status with a deserialized body, or when the body is the server's error response.
            if (response.ResponseStatus == ResponseStatus.Completed
                && ((int)response.StatusCode >= 200 && (int)response.StatusCode < 300 || response.Data?.IsSuccess == false)
                && response.ErrorException == null && response.Data != null)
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

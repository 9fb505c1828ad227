/*
 * Holds one form's partner commission result and turns a RestSharp response into this type.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using RestSharp;

namespace JALDAREL.Common.V2.DTOModels.Partner
{
    public class PartnerCommissionCalculationResponse : Response, IResponse
    {
        public PartnerCommissionCalculationResponse() : base(true)
        {
        }

        public PartnerCommissionCalculationResponse(Exception ex, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes) : base(ex, errorMessages, errorCodes)
        {
        }

        public Guid FormId { get; set; }
        
        public string TransactionId { get; set; }

        public double PartnerCommission { get; set; }

        public DateTime CalculationDate { get; set; }
        
        /// <summary>
        /// A Completed status means a response arrived, HTTP error codes included, and its
        /// deserialized Data is returned as is.
        /// </summary>
        public static PartnerCommissionCalculationResponse ConvertFromRestResponse(IRestResponse<PartnerCommissionCalculationResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed)
                return response.Data;

            // Any other status, such as a timeout or transport error, yields an error result with
            // the exception, the error message in a one-item list and a NetworkError code.
            var result =
                new PartnerCommissionCalculationResponse(response.ErrorException,
                    new List<string> { response.ErrorMessage },
                    new List<ErrorCodesEnum> { ErrorCodesEnum.NetworkError });
            
            return result;
        }
    }
}

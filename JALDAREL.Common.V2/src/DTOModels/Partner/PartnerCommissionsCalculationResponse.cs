/*
 * Returns per-form commission results for a batch, with a calculation date, and converts a
 * RestSharp response into this type.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models;
using RestSharp;

namespace JALDAREL.Common.V2.DTOModels.Partner
{
    public class PartnerCommissionsCalculationResponse : Response, IResponse
    {
        public PartnerCommissionsCalculationResponse() : base(true)
        {
        }

        public PartnerCommissionsCalculationResponse(Exception ex, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes) : base(ex, errorMessages, errorCodes)
        {
        }
        public IEnumerable<PartnerCommissionsCalculationResult> Results { get; set; }

        public DateTime CalculationDate { get; set; }

        public static PartnerCommissionsCalculationResponse ConvertFromRestResponse(IRestResponse<PartnerCommissionsCalculationResponse> response)
        {
            // When RestSharp reports Completed the server answered, even with an HTTP error code,
            // so the deserialized Data is passed through unchanged.
            if (response.ResponseStatus == ResponseStatus.Completed)
                return response.Data;

            // Otherwise the failure becomes an error response carrying the exception, a
            // single-element message list and NetworkError.
            var result =
                new PartnerCommissionsCalculationResponse(response.ErrorException,
                    new List<string> { response.ErrorMessage },
                    new List<ErrorCodesEnum> { ErrorCodesEnum.NetworkError });
            
            return result;
        }
    }
}

/*
 * Holds the result of one partner commission calculation, built on the shared Response type. It is
 * either the server's deserialized reply or a network-error response built locally when the HTTP
 * call does not complete.
 */
using System;
using System.Collections.Generic;
using JALDAREL.Common.V2.Enums;
using RestSharp;

namespace JALDAREL.Common.V2.Models.Aggregate
{
    public class PartnerCommissionCalculationResponse : Response
    {
        public PartnerCommissionCalculationResponse() : base(true)
        {
        }

        public PartnerCommissionCalculationResponse(Exception ex, IEnumerable<string> errorMessages, IEnumerable<ErrorCodesEnum> errorCodes) : base(ex, errorMessages, errorCodes)
        {
        }

        public Guid FormId { get; set; }
        public string TransactionId { get; set; }
        public int PartnerCommissionTableId { get; set; }
        public double PartnerCommission { get; set; }
        public DateTime CalculationDate { get; set; }

        /// <summary>
        /// Hides the inherited converter so callers get this type. When RestSharp reports
        /// Completed, the body is returned as it came, whatever the HTTP status. A timeout or
        /// transport failure instead yields a response with the exception, a one-item list holding
        /// the transport error message, and the NetworkError code.
        /// </summary>
        public new static PartnerCommissionCalculationResponse ConvertFromRestResponse(IRestResponse<PartnerCommissionCalculationResponse> response)
        {
            if (response.ResponseStatus == ResponseStatus.Completed)
                return response.Data;

            PartnerCommissionCalculationResponse x = new PartnerCommissionCalculationResponse(response.ErrorException, new List<string>() { response.ErrorMessage }, new List<ErrorCodesEnum>() { ErrorCodesEnum.NetworkError });

            return x;
        }
    }
}

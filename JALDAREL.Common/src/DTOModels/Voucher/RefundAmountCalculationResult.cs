/*
 * Carries four calculation flags and up to four amount results, each wrapped as an
 * HttpRequestResult of double, plus two table ids. GetBaseType reports this class itself.
 */
using JALDAREL.Common.Models;
using System;

namespace JALDAREL.Common.DTOModels.Voucher
{
    public class RefundAmountCalculationResult : JALDARELBaseEntity
    {
        public RefundAmountCalculationResult()
        {
        }

        /// <summary>
        /// The parameters run refund, tourist fee, retailer fee, upgraded, which differs from the
        /// assignment order below, so positional callers must follow the parameter list.
        /// </summary>
        public RefundAmountCalculationResult(bool calculateRefundAmount,bool calculateTouristFee, bool calculateRetailerFee, bool calculateUpgradedRefundAmount)
        {
            CalculateRefundAmount = calculateRefundAmount;
            CalculateRetailerFee = calculateRetailerFee;
            CalculateTouristFee = calculateTouristFee;
            CalculateUpgradedRefundAmount = calculateUpgradedRefundAmount;
        }

        public HttpRequestResult<double> RefundAmountResult { get; set; }

        public HttpRequestResult<double> UpgradedRefundAmountResult { get; set; }

        public HttpRequestResult<double> TouristFeeResult { get; set; }

        public HttpRequestResult<double> RetailerFeeResult { get; set; }

        public bool CalculateRetailerFee { get; set; }

        public bool CalculateTouristFee { get; set; }

        public bool CalculateRefundAmount { get; set; }

        public bool CalculateUpgradedRefundAmount { get; set; }

        public int RefundTableId { get; set; }

        public int UpgradedRefundTableId { get; set; }

        public Type GetBaseType()
        {
            return typeof(RefundAmountCalculationResult);
        }
    }
}

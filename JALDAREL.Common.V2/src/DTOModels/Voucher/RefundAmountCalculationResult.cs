/*
 * Pairs four calculation switches with one Response<double> per amount, so the refund, upgraded
 * refund, tourist fee and retailer fee can each succeed or fail on their own.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Models;

namespace JALDAREL.Common.V2.DTOModels.Voucher
{
    public class RefundAmountCalculationResult : IDTFDTOBaseEntity
    {
        public RefundAmountCalculationResult() { }
        /// <summary>
        /// Parameter order is refund, tourist fee, retailer fee, upgraded refund. The parameterless
        /// constructor leaves every flag false and every result null.
        /// </summary>
        public RefundAmountCalculationResult(bool calculateRefundAmount, bool calculateTouristFee, bool calculateRetailerFee, bool calculateUpgradedRefundAmount)
        {
            this.CalculateRefundAmount = calculateRefundAmount;
            this.CalculateRetailerFee = calculateRetailerFee;
            this.CalculateTouristFee = calculateTouristFee;
            this.CalculateUpgradedRefundAmount = calculateUpgradedRefundAmount;
        }

        public Response<double> RefundAmountResult { get; set; }
        public Response<double> UpgradedRefundAmountResult { get; set; }
        public Response<double> TouristFeeResult { get; set; }
        public Response<double> RetailerFeeResult { get; set; }

        public bool CalculateRetailerFee { get; set; }
        public bool CalculateTouristFee { get; set; }
        public bool CalculateRefundAmount { get; set; }
        public bool CalculateUpgradedRefundAmount { get; set; }
    }
}

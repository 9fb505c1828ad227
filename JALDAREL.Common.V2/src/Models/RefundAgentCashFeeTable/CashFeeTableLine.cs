/*
 * One line of a refund agent's cash fee table. It computes a fee from a refund amount, then the
 * share of that fee paid by the provider and by the tourist. The refund amount range and the
 * validity dates are stored here but not checked by these methods, so the caller must pick the
 * right line first.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Helpers;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.RefundAgentCashFeeTable
{
    public class CashFeeTableLine : IIntKeyEntity
    {
        public CashFeeTableLine()
        {
            // New lines become valid from their creation time in UTC, with no end date.
            ValidFrom = DateTime.UtcNow;
            ValidTo = null;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public double CashFeeAmount { get; set; }

        [Required]
        public double RefundAmountFrom { get; set; }
        public double? RefundAmountTo { get; set; }

        [Required]
        public int CashFeeTableId { get; set; }

        public DateTime ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public double? ProviderPays { get; set; }
        public double? TouristPays { get; set; }

        /// <summary>
        /// Defaults to percentage mode, so CashFeeAmount is read as a percent unless this is turned
        /// off.
        /// </summary>
        public bool Percentage { get; set; } = true;

        public double CalculateCashFee(double refundAmount)
        {
            double cashFee = 0;

            if (this.Percentage)
            {
                // For a refund of 250 and CashFeeAmount 2: 250 * 0.02 = 5, rounded to 2 digits
                // through NumberHelpers.Round.
                cashFee = NumberHelpers.Round((refundAmount * (this.CashFeeAmount / 100)), 2);
            }
            else
            {
                // A fixed fee ignores the refund amount entirely, so it applies even to a zero
                // refund.
                cashFee = this.CashFeeAmount;
            }

            return cashFee;
        }

        public double CalculateProviderPays(double cashFee)
        {
            // ProviderPays is a percent of the fee, with null treated as 0. ProviderPays 60 on a
            // fee of 5 gives 3. Nothing makes the two shares add up to 100.
            return NumberHelpers.Round(((this.ProviderPays.HasValue ? this.ProviderPays.Value : 0) / 100) * cashFee, 2);
        }

        public double CalculateTouristPays(double cashFee)
        {
            return NumberHelpers.Round(((this.TouristPays.HasValue ? this.TouristPays.Value : 0) / 100) * cashFee, 2);
        }
    }
}

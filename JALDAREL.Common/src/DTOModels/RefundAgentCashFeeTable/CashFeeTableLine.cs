/*
 * Defines one row of a cash fee table. The row applies to refund amounts from RefundAmountFrom up
 * to an optional RefundAmountTo, within optional validity dates. From it the code computes a fee
 * and the provider's and tourist's shares of that fee. CalculateCashFee turns a refund amount into
 * a fee, and that result is the input to the two share methods.
 */
using JALDAREL.Common.Helpers;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.DTOModels.RefundAgentCashFeeTable
{
    public class CashFeeTableLine : JALDARELBaseEntity
    {
        public CashFeeTableLine()
        {
            ValidFrom = null;
            ValidTo = null;
        }

        [Key][DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public Int32 Id { get; set; }


        [Required]
        public Double CashFeeAmount { get; set; } = 0;

        [Required]
        public Double RefundAmountFrom { get; set; }
        public Double? RefundAmountTo { get; set; }

        [Required]
        public int CashFeeTableId { get; set; }

        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidFrom { get; set; }

        [DataType(DataType.DateTime)]
        [DisplayFormat(ApplyFormatInEditMode = true, DataFormatString = "{0:yyyy/MM/dd HH:mm:ss}")]
        public DateTime? ValidTo { get; set; }

        public double? ProviderPays { get; set; }
        public double? TouristPays { get; set; }

        public bool Percentage { get; set; } = true;

        /// <summary>
        /// With Percentage true, the fee is the refund times CashFeeAmount percent, rounded to two
        /// places: 250 at 3.5 gives 8.75. Otherwise CashFeeAmount is a flat fee whatever the
        /// refund.
        /// </summary>
        public double CalculateCashFee(double refundAmount)
        {
            double cashFee = 0;
            if (Percentage)
            {
                cashFee = NumberHelpers.Round(refundAmount * (CashFeeAmount / 100), 2);
            }
            else
            {
                cashFee = CashFeeAmount;
            }

            return cashFee;
        }
        /// <summary>
        /// ProviderPays and TouristPays are percentages of the fee, with null counting as 0, so a
        /// fee of 8.75 at 40 gives 3.5. Each share is rounded on its own, and nothing here ties the
        /// two percentages together.
        /// </summary>
        public double CalculateProviderPays(double cashFee)
        {
            return NumberHelpers.Round(((ProviderPays.HasValue ? ProviderPays.Value : 0) / 100) * cashFee, 2);
        }
        public double CalculateTouristPays(double cashFee)
        {
            return NumberHelpers.Round(((TouristPays.HasValue ? TouristPays.Value : 0) / 100) * cashFee, 2);
        }

        public Type GetBaseType() => typeof(CashFeeTableLine);
    }
}

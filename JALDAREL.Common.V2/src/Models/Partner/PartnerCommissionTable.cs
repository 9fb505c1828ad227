/*
 * Picks the commission line that applies to a voucher and turns it into an amount.
 * CalculateCommission derives a base amount from the voucher according to BaseAmount, and a base
 * date according to FormStatus. It then takes the first line whose date and amount ranges both
 * contain those values. A percentage line yields that share of the base, and a fixed line yields
 * its Amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Partner;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Helpers;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.Models.Partner
{
    public class PartnerCommissionTable : IIntKeyEntity
    {
        public PartnerCommissionTable()
        {
            CreationDate = DateTime.UtcNow;
        }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }
        [Required]
        public string PartnerName { get; set; }
        [Required]
        public StatusEnum FormStatus { get; set; }
        [Required]
        public Guid ProviderId { get; set; }
        [Required]
        public PartnerCommissionBaseAmountEnum BaseAmount { get; set; }
        public DateTime CreationDate { get; set; }
        public bool IsDisabled { get; set; }

        public double CalculateCommission(IEnumerable<PartnerCommissionTableLine> lines, Voucher.Voucher form)
        {
            if (form == null)
            {
                throw new ArgumentNullException(nameof(form));
            }

            // With no lines, the commission is 0 rather than an error.
            if (lines == null || !lines.Any())
            {
                return 0.0;
            }

            var baseAmount = GetBaseAmount(form);
            var baseDate = GetBaseDate(form);

            // Both bounds are inclusive, and a null ValidTo or AmountTo leaves that side open.
            // Where ranges overlap, such as 0 to 100 and 100 upward at a base of 100, the first
            // line in the sequence wins.
            var chosenLine = lines.FirstOrDefault(x => x.ValidFrom <= baseDate && (x.ValidTo >= baseDate || x.ValidTo == null) && x.AmountFrom <= baseAmount && (x.AmountTo >= baseAmount || x.AmountTo == null));
            if (chosenLine == null)
            {
                return 0.0;
            }

            // For example, a 5 percent line on a base of 250 gives 5 / 100 * 250 = 12.5, and then
            // Round(2) is applied. A fixed line returns Amount whatever the base.
            return chosenLine.IsPercentage ? (chosenLine.Amount / 100 * baseAmount).Round(2) : chosenLine.Amount;
        }

        private double GetBaseAmount(Voucher.Voucher form)
        {
            if (form == null)
            {
                throw new ArgumentNullException(nameof(form));
            }

            var baseAmount = 0.0;
            switch (BaseAmount)
            {
                case PartnerCommissionBaseAmountEnum.SalesAmount:
                    // Missing parts count as 0, so a voucher with only SalesAmount1 = 80 has a
                    // base of 80. Any other BaseAmount value leaves the base at 0.
                    baseAmount = (form.SalesAmount1 ?? 0.0) + (form.SalesAmount2 ?? 0.0) + (form.SalesAmount3 ?? 0.0);
                    break;
                case PartnerCommissionBaseAmountEnum.VAT:
                    baseAmount = (form.VAT1 ?? 0.0) + (form.VAT2 ?? 0.0) + (form.VAT3 ?? 0.0);
                    break;
                case PartnerCommissionBaseAmountEnum.NetCommission:
                    baseAmount = form.TouristFee ?? 0.0;
                    break;
            }

            return baseAmount;
        }

        private DateTime GetBaseDate(Voucher.Voucher form)
        {
            if (form == null)
            {
                throw new ArgumentNullException(nameof(form));
            }

            // Any other status keeps DateTime.MinValue, so only a line whose ValidFrom is
            // DateTime.MinValue can match.
            var baseDate = DateTime.MinValue;
            switch (FormStatus)
            {
                case StatusEnum.Issued:
                    baseDate = form.IssueDateTime.Value;
                    break;
                case StatusEnum.Completed:
                    baseDate = form.CompleteDate.Value;
                    break;
                case StatusEnum.Stamped:
                    baseDate = form.StampDate.Value;
                    break;
            }

            return baseDate;
        }
    }
}

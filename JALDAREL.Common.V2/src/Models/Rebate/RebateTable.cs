/*
 * Defines a provider's rebate table and works out the rebate for one voucher. CalculateRebate
 * first gets a base amount and a base date from the voucher, using the table's BaseAmount and
 * BaseDate settings. It then picks the first supplied line whose date window and amount band both
 * contain those values. The result is either a percentage of the base amount or that line's fixed
 * amount. The caller must supply the lines; the table does not load them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Rebate;
using JALDAREL.Common.V2.Helpers;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Common.V2.Models.Rebate
{
    public class RebateTable : IIntKeyEntity
    {
        public RebateTable()
        {
            CreationDate = DateTime.UtcNow;
        }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public string Name { get; set; }

        [Required]
        public string ProviderId { get; set; }
        public DateTime CreationDate { get; set; }
        public bool IsDisabled { get; set; }
        public RebateBaseAmountEnum BaseAmount { get; set; }
        public RebateBaseDateEnum BaseDate { get; set; }

        /// <summary>
        /// Returns 0 when there are no lines or none match; a null form throws
        /// ArgumentNullException before anything else runs.
        /// </summary>
        public double CalculateRebate(
            IEnumerable<RebateTableLine> lines,
            Models.Voucher.Voucher form,
            bool isFormConfirmedToday = true)
        {
            if (form == null) throw new ArgumentNullException(nameof(form));
            if (lines == null || !lines.Any()) return 0D;

            var baseAmount = this.GetBaseAmount(form);
            var baseDate = this.GetBaseDate(form, isFormConfirmedToday);

            // Both bounds are inclusive, and a null ValidTo or AmountTo leaves that side open. If
            // lines overlap, the first one in the order the caller gives wins.
            var line = lines
                        .FirstOrDefault(x =>
                            //Form Base Date between the Line's Valid From and To
                            x.ValidFrom <= baseDate
                            && (x.ValidTo >= baseDate || x.ValidTo == null)

                            //Form Base Amount between the Line's Amount From and To
                            && x.AmountFrom <= baseAmount
                            && (x.AmountTo >= baseAmount || x.AmountTo == null));

            if (line == null) return 0D;


            // A percentage line with RebateAmount 5 and base 200 gives 5/100*200 = 10, passed
            // through NumberHelpers.RoundUp with 2 digits. A fixed line returns RebateAmount
            // whatever the base.
            return line.IsPercentage
                        ? NumberHelpers.RoundUp(((line.RebateAmount / 100D) * baseAmount), 2)
                        : line.RebateAmount;
        }

        private double GetBaseAmount(Models.Voucher.Voucher form)
        {
            if (form == null) throw new ArgumentNullException(nameof(form));
            var baseAmount = 0D;

            // A BaseAmount value not listed below leaves the base at 0, so only lines with
            // AmountFrom <= 0 can match.
            switch (this.BaseAmount)
            {
                case RebateBaseAmountEnum.SalesAmount:
                    // Missing sales amounts count as 0, so a voucher with only SalesAmount1 = 120
                    // gives a base of 120.
                    baseAmount = (form.SalesAmount1.HasValue ? form.SalesAmount1.Value : 0)
                                    + (form.SalesAmount2.HasValue ? form.SalesAmount2.Value : 0)
                                    + (form.SalesAmount3.HasValue ? form.SalesAmount3.Value : 0);
                    break;

                case RebateBaseAmountEnum.VAT:
                    baseAmount = (form.VAT1.HasValue ? form.VAT1.Value : 0)
                                    + (form.VAT2.HasValue ? form.VAT2.Value : 0)
                                    + (form.VAT3.HasValue ? form.VAT3.Value : 0);
                    break;
                case RebateBaseAmountEnum.NetCommission:
                    // NetCommission is read from the voucher's TouristFee alone, with null treated
                    // as 0.
                    baseAmount = form.TouristFee.HasValue ? form.TouristFee.Value : 0;
                    break;
            }

            return baseAmount;
        }

        private DateTime GetBaseDate(Models.Voucher.Voucher form, bool isFormConfirmedToday = true)
        {
            if (form == null) throw new ArgumentNullException(nameof(form));

            // An unlisted BaseDate value keeps DateTime.MinValue, which matches only lines with
            // ValidFrom at MinValue.
            var baseDate = DateTime.MinValue;

            switch (this.BaseDate)
            {
                case RebateBaseDateEnum.IssueDate:
                    // Nullable Value throws InvalidOperationException if the voucher has no issue
                    // date; the same holds for CompleteDate and StampDate below.
                    baseDate = form.IssueDateTime.Value;
                    break;
                case RebateBaseDateEnum.CompleteDate:
                    // With the default isFormConfirmedToday = true, the current UTC time stands in
                    // for the completion date, and CompleteDate is not read at all.
                    baseDate = isFormConfirmedToday ? DateTime.UtcNow: form.CompleteDate.Value;
                    break;
                case RebateBaseDateEnum.StampDate:
                    baseDate = form.StampDate.Value;
                    break;
            }

            return baseDate;
        }
    }
}

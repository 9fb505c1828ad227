/*
 * Stores a country's refund formula and computes tax-free refunds and fee shares from it.
 * SetFormula checks that the placeholders in braces are on a fixed list. CalculateRefund sums the
 * three sales amounts and picks, for each VAT rate, a RefundTableLine whose band and dates fit. It
 * then fills the formula's placeholders with en-US numbers, evaluates the formula with NCalc, and
 * clamps the result through AdjustRefundAmount. Fees marked with a TouristPays share are then
 * taken off the result. The static fee methods use the same clamp-by-min-and-max rule to split the
 * tax-free company's cut between tourist and retailer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Globalization;
using System.Linq;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Country;
using NCalc;
using Newtonsoft.Json;
using JALDAREL.Common.V2.Models.RefundTableFee;
using JALDAREL.Common.V2.Helpers;

namespace JALDAREL.Common.V2.Models.Country
{
    public class RefundTable : IIntKeyEntity, IDTFBaseEntity
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public string Name { get; set; }

        /// <summary>
        /// Holds an NCalc expression; SetFormula checks its placeholders before storing it, while a
        /// direct assignment here is not checked.
        /// </summary>
        [Required]
        public string Formula { get; set; }

        [Required]
        public int CountryId { get; set; }

        [Required]
        public TXZoneEnum TXZone { get; set; }

        public bool Disabled { get; set; }

        public int? ChildTableId { get; set; }

        /// <summary>
        /// A fixed amount, or a percentage of the summed sales amount when IsMinRefundFeePercentile
        /// is true; null is treated as no lower bound in the clamp methods and as 0 inside the
        /// formula.
        /// </summary>
        public double? MinRefundFee { get; set; }

        public double? RetailerPays { get; set; }

        /// <summary>
        /// A percentage of the company's fee that falls on the tourist; AdjustRefundAmount and the
        /// {TouristPays} placeholder both read it, with null taken as 0.
        /// </summary>
        public double? TouristPays { get; set; }

        public bool IsMinRefundFeePercentile { get; set; }

        public void SetFormula(string formula)
        {
            // Collects the characters between '{' and '}' so that each placeholder name can be
            // checked when its closing brace is reached.
            var characters = new List<char>();

            // should only contain {SalesAmount1}, {SalesAmount2}, {SalesAmount3},  {RefundAmount1} and {RefundAmount2}, {RefundAmount3}, {MinRefundFee}
            // VAT1, VAT2, VAT3
            var startVariable = false;
            foreach (var character in formula)
            {
                if (character == '{')
                {
                    startVariable = true;
                }
                else if (character == '}')
                {
                    // A '}' with no opening brace before it checks an empty name, which is not on
                    // the list and so throws.
                    var variable = string.Concat(characters);
                    if (variable != "SalesAmount1" && variable != "SalesAmount2" && variable != "SalesAmount3" && variable != "MinRefundFee" &&
                       variable != "RefundAmount1" && variable != "RefundAmount2" && variable != "RefundAmount3" && variable != "VAT1" && variable != "VAT2" && variable != "VAT3" &&
                       variable != "TouristPays")
                        throw new ArgumentException("Formula can only contain '{SalesAmount1}', '{SalesAmount2}', '{SalesAmount3}', '{RefundAmount1}', '{RefundAmount2}', '{RefundAmount3}', '{MinRefundFee}', '{VAT1}', '{VAT2}', '{VAT3}', '{TouristPays}' as variables.");

                    startVariable = false;
                    characters.Clear();
                }

                // Only characters inside a brace pair are collected; text outside braces, such as
                // operators and constants, is not checked here.
                if (startVariable && character != '{' && character != '}')
                {
                    characters.Add(character);
                }
            }

            // The formula is stored only after every closed placeholder has passed the check; any
            // exception leaves the old Formula in place.
            Formula = formula;
        }

        // this method returns what the tourist should get, if the refund was to be issued today.
        public double CalculateRefund(double SalesAmount1, double SalesAmount2, double SalesAmount3, IEnumerable<RefundTableLine> lines, IEnumerable<Fee> fees, double VATAmount1, double VATAmount2, double VATAmount3, DateTime? issueDate = null)
        {
            var formula = Formula;
            double VAT1 = 0;
            double VAT2 = 0;
            double VAT3 = 0;

            // The sum is done in decimal, so for example 0.1 + 0.2 + 0 comes back as 0.3 instead
            // of 0.30000000000000004 before it is compared with the band limits.
            var summedSalesAmount = (double)((decimal)SalesAmount1 + (decimal)SalesAmount2 + (decimal)SalesAmount3);

            // Get refund lines for each VAT rate
            var refundLine1 = lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || x.SISTo == null) && x.VATAmount == VATAmount1 && FilterLine(x, issueDate) != null);
            // Each rate takes the first line whose band holds the summed amount and which is
            // valid for the issue date.
            refundLine1 = FilterLine(refundLine1, issueDate);
            var refundLine2 = lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || x.SISTo == null) && x.VATAmount == VATAmount2 && FilterLine(x, issueDate) != null);
            refundLine2 = FilterLine(refundLine2, issueDate);
            var refundLine3 = lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || x.SISTo == null) && x.VATAmount == VATAmount3 && FilterLine(x, issueDate) != null);
            refundLine3 = FilterLine(refundLine3, issueDate);

            // The method throws only when no rate finds a line; a rate with no line adds "0.0" to
            // the formula as its RefundAmount.
            if (refundLine1 == null && refundLine2 == null && refundLine3 == null)
                throw new ArgumentNullException("Refund line not found.");

            // VAT is worked out only for positive sales amounts, so a zero or negative amount
            // gives 0 for that rate's VAT.
            if (SalesAmount1 > 0)
                VAT1 = CalculateVAT(VATAmount1, SalesAmount1);

            if (SalesAmount2 > 0)
                VAT2 = CalculateVAT(VATAmount2, SalesAmount2);

            if (SalesAmount3 > 0)
                VAT3 = CalculateVAT(VATAmount3, SalesAmount3);

            var VAT = VAT1 + VAT2 + VAT3;

            // The en-US culture writes '.' as the decimal separator, which keeps numbers such as
            // 12.5 as one operand in the NCalc text; a culture that uses commas would change the
            // expression.
            formula = formula.Replace("{SalesAmount1}", SalesAmount1.ToString(CultureInfo.GetCultureInfo("en-US")));
            formula = formula.Replace("{SalesAmount2}", SalesAmount2.ToString(CultureInfo.GetCultureInfo("en-US")));
            formula = formula.Replace("{SalesAmount3}", SalesAmount3.ToString(CultureInfo.GetCultureInfo("en-US")));
            formula = formula.Replace("{TouristPays}", (TouristPays ?? 0).ToString(CultureInfo.GetCultureInfo("en-US")));
            // RefundAmount is stored as a percentage and put into the formula as a fraction, so a
            // line with 80 becomes 0.8.
            formula = formula.Replace("{RefundAmount1}", refundLine1 != null ? ((refundLine1.RefundAmount / 100.0)).ToString(CultureInfo.GetCultureInfo("en-US")) : "0.0");
            formula = formula.Replace("{RefundAmount2}", refundLine2 != null ? ((refundLine2.RefundAmount / 100.0)).ToString(CultureInfo.GetCultureInfo("en-US")) : "0.0");
            formula = formula.Replace("{RefundAmount3}", refundLine3 != null ? ((refundLine3.RefundAmount / 100.0)).ToString(CultureInfo.GetCultureInfo("en-US")) : "0.0");
            formula = formula.Replace("{VAT1}", VAT1.ToString(CultureInfo.GetCultureInfo("en-US")));
            formula = formula.Replace("{VAT2}", VAT2.ToString(CultureInfo.GetCultureInfo("en-US")));
            formula = formula.Replace("{VAT3}", VAT3.ToString(CultureInfo.GetCultureInfo("en-US")));

            var minRefundFee = MinRefundFee ?? 0;

            // A percentage minimum fee is also turned into a fraction here, so 5 becomes 0.05.
            formula = formula.Replace("{MinRefundFee}", IsMinRefundFeePercentile ? (minRefundFee / 100.0).ToString(CultureInfo.GetCultureInfo("en-US")) : minRefundFee.ToString(CultureInfo.GetCultureInfo("en-US")));
            var IsMaxRefundFeePercentile = refundLine1?.MaxRefundFeePercentage == true || refundLine2?.MaxRefundFeePercentage == true || refundLine3?.MaxRefundFeePercentage == true;
            var MaxRefundFee = refundLine1?.MaxRefundFee ?? refundLine2?.MaxRefundFee ?? refundLine3?.MaxRefundFee;
            // A percentage cap is divided by 100, as MinRefundFee; {MaxRefundFee} is not in the
            // SetFormula list, so a stored formula only reaches this if it was set without it.
            formula = formula.Replace("{MaxRefundFee}", MaxRefundFee != null ? (IsMaxRefundFeePercentile ? (MaxRefundFee.Value / 100.0) : MaxRefundFee.Value).ToString(CultureInfo.GetCultureInfo("en-US")) : "0");

            // A brace left after every replacement means an unknown or badly formed placeholder,
            // so the formula is rejected before NCalc sees it.
            if (formula.Contains('{') || formula.Contains('}'))
                throw new ArgumentException("Invalid expression.");

            var expression = new Expression(formula);
            var result = expression.Evaluate();

            var calculatedRefund = Convert.ToDouble(result);
            // The summed sales amount stands in as SIS, so percentage minimum and maximum fees are
            // measured against the whole sale.
            AdjustRefundAmount(VAT, ref calculatedRefund, MinRefundFee, TouristPays, IsMinRefundFeePercentile, summedSalesAmount, MaxRefundFee, IsMaxRefundFeePercentile);

            if (fees != null && fees.Any())
            {
                // Only fees with a positive TouristPays share lower the refund; each share is
                // rounded to two decimals before it is subtracted.
                var touristFees = fees.Where(x => x.TouristPays.HasValue && x.TouristPays.Value > 0).ToList();

                foreach (var fee in touristFees)
                {
                    calculatedRefund -= Math.Round(fee.Amount * (fee.TouristPays.Value / 100), 2);
                }
            }

            // The result is rounded again, because subtracting several rounded fees from an
            // unrounded double can leave extra digits.
            return NumberHelpers.Round(calculatedRefund, 2);
        }

        // this method gives us the amount that the tax free company will keep (the cut that it would keep from the customer).
        public static double CalculateTouristFee(double VAT, double refundAmount, double? minRefundFee, double? touristFee, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile, IEnumerable<Fee> fees)
        {
            // Gives touristFee percent of the clamped company fee without rounding it; for
            // example, a company fee of 5 with touristFee 40 gives 2. A null share gives 0.
            return (touristFee.HasValue ? touristFee.Value : 0) / 100 * CalculateRefundFee(VAT, refundAmount, minRefundFee, isMinRefundFeePercentile, SIS, maxRefundFee, isMaxRefundFeePercentile);
        }

        public static double CalculateRetailerFee(double VAT, double refundAmount, double? minRefundFee, double? retailerFee, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile, IEnumerable<Fee> fees)
        {
            // Works like CalculateTouristFee, but uses the retailer's percentage share of the same
            // clamped company fee.
            return (retailerFee.HasValue ? retailerFee.Value : 0) / 100 * CalculateRefundFee(VAT, refundAmount, minRefundFee, isMinRefundFeePercentile, SIS, maxRefundFee, isMaxRefundFeePercentile);
        }

        /// <summary>
        /// Finds the maximum fee from the refund lines the same way CalculateRefund does, but uses
        /// the SIS passed in for the band lookup instead of summing sales amounts.
        /// </summary>
        public static double CalculateTouristFee(double VAT, double refundAmount, double? minRefundFee, double? touristFee, bool isMinRefundFeePercentile, double SIS, IEnumerable<RefundTableLine> refundTableLines, double VATAmount1, double VATAmount2, double VATAmount3, IEnumerable<Fee> fees, DateTime? issueDate = null)
        {
            var refundLine1 = refundTableLines.FirstOrDefault(x => x.SISFrom <= SIS && (x.SISTo >= SIS || x.SISTo == null) && x.VATAmount == VATAmount1 && FilterLine(x, issueDate) != null);
            refundLine1 = FilterLine(refundLine1, issueDate);
            var refundLine2 = refundTableLines.FirstOrDefault(x => x.SISFrom <= SIS && (x.SISTo >= SIS || x.SISTo == null) && x.VATAmount == VATAmount2 && FilterLine(x, issueDate) != null);
            refundLine2 = FilterLine(refundLine2, issueDate);
            var refundLine3 = refundTableLines.FirstOrDefault(x => x.SISFrom <= SIS && (x.SISTo >= SIS || x.SISTo == null) && x.VATAmount == VATAmount3 && FilterLine(x, issueDate) != null);
            refundLine3 = FilterLine(refundLine3, issueDate);

            if (refundLine1 == null && refundLine2 == null && refundLine3 == null)
                throw new ArgumentNullException("Refund line not found.");

            var IsMaxRefundFeePercentile = refundLine1?.MaxRefundFeePercentage == true || refundLine2?.MaxRefundFeePercentage == true || refundLine3?.MaxRefundFeePercentage == true;
            var maxRefundFee = refundLine1?.MaxRefundFee ?? refundLine2?.MaxRefundFee ?? refundLine3?.MaxRefundFee;

            return CalculateTouristFee(VAT, refundAmount, minRefundFee, touristFee, isMinRefundFeePercentile, SIS, maxRefundFee, IsMaxRefundFeePercentile, fees);
        }

        /// <summary>
        /// Finds the maximum fee from the lines in the same way as the tourist overload, then gives
        /// the retailer's share.
        /// </summary>
        public static double CalculateRetailerFee(double VAT, double refundAmount, double? minRefundFee, double? retailerFee, bool isMinRefundFeePercentile, double SIS, IEnumerable<RefundTableLine> refundTableLines, double VATAmount1, double VATAmount2, double VATAmount3, IEnumerable<Fee> fees, DateTime? issueDate = null)
        {
            var refundLine1 = refundTableLines.FirstOrDefault(x => x.SISFrom <= SIS && (x.SISTo >= SIS || x.SISTo == null) && x.VATAmount == VATAmount1 && FilterLine(x, issueDate) != null);
            refundLine1 = FilterLine(refundLine1, issueDate);
            var refundLine2 = refundTableLines.FirstOrDefault(x => x.SISFrom <= SIS && (x.SISTo >= SIS || x.SISTo == null) && x.VATAmount == VATAmount2 && FilterLine(x, issueDate) != null);
            refundLine2 = FilterLine(refundLine2, issueDate);
            var refundLine3 = refundTableLines.FirstOrDefault(x => x.SISFrom <= SIS && (x.SISTo >= SIS || x.SISTo == null) && x.VATAmount == VATAmount3 && FilterLine(x, issueDate) != null);
            refundLine3 = FilterLine(refundLine3, issueDate);

            if (refundLine1 == null && refundLine2 == null && refundLine3 == null)
                throw new ArgumentNullException("Refund line not found.");

            var IsMaxRefundFeePercentile = refundLine1?.MaxRefundFeePercentage == true || refundLine2?.MaxRefundFeePercentage == true || refundLine3?.MaxRefundFeePercentage == true;
            var maxRefundFee = refundLine1?.MaxRefundFee ?? refundLine2?.MaxRefundFee ?? refundLine3?.MaxRefundFee;

            return CalculateRetailerFee(VAT, refundAmount, minRefundFee, retailerFee, isMinRefundFeePercentile, SIS, maxRefundFee, IsMaxRefundFeePercentile, fees);
        }

        // this method gives out what the tax free company makes.
        public static double CalculateRefundFee(double VAT, double refundAmount, double? minRefundFee, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile)
        {
            // The company's cut is the VAT less the refund, pulled up to the minimum and then down
            // to the maximum, so a maximum below the minimum wins. Example: VAT 25, refund 22,
            // minimum 5% of SIS 125 gives 6.25, then a fixed maximum of 5 gives 5.
            double taxfreeCompanyFee = VAT - refundAmount;

            if (minRefundFee.HasValue)
            {
                if (isMinRefundFeePercentile)
                {
                    var minRefundFeeCalc = minRefundFee.Value / 100.0 * SIS;

                    if (taxfreeCompanyFee < minRefundFeeCalc)
                        taxfreeCompanyFee = minRefundFeeCalc;
                }
                else
                {
                    if (taxfreeCompanyFee < minRefundFee)
                        taxfreeCompanyFee = minRefundFee.Value;
                }
            }

            if (maxRefundFee.HasValue)
            {
                if (isMaxRefundFeePercentile)
                {
                    var MaxRefundFeeCalc = maxRefundFee.Value / 100.0 * SIS;

                    if (taxfreeCompanyFee > MaxRefundFeeCalc)
                        taxfreeCompanyFee = MaxRefundFeeCalc;
                }
                else
                {
                    if (taxfreeCompanyFee > maxRefundFee)
                        taxfreeCompanyFee = maxRefundFee.Value;
                }
            }

            return NumberHelpers.Round(taxfreeCompanyFee, 2);
        }

        // this method adjusts the amount that we calculate before, because of min refund fees.
        public static void AdjustRefundAmount(double VAT, ref double refundAmount, double? minRefundFee, double? touristPays, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile)
        {
            // The fee is rounded before the comparisons, and both bounds are tested against this
            // first value. A later match overwrites an earlier one.
            double taxfreeCompanyFee = NumberHelpers.Round(VAT - refundAmount, 2);

            if (minRefundFee.HasValue)
            {
                if (isMinRefundFeePercentile)
                {
                    var minRefundFeeCalc = minRefundFee.Value / 100.0 * SIS;

                    if (taxfreeCompanyFee < minRefundFeeCalc)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100.0 : 0) * minRefundFeeCalc;
                }
                else
                {
                    if (taxfreeCompanyFee < minRefundFee)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100.0 : 0) * minRefundFee.Value;
                }
            }

            if (maxRefundFee.HasValue)
            {
                if (isMaxRefundFeePercentile)
                {
                    // A percentage cap is taken of the SIS argument, so 4 with a SIS of 200 caps
                    // the fee at 8.
                    var MaxRefundFeeCalc = maxRefundFee.Value / 100.0 * SIS;

                    if (taxfreeCompanyFee > MaxRefundFeeCalc)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100.0 : 0) * MaxRefundFeeCalc;
                }
                else
                {
                    if (taxfreeCompanyFee > maxRefundFee)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100.0 : 0) * maxRefundFee.Value;
                }
            }
        }

        // this method calculates the VAT from what a product costs
        public static double CalculateVAT(double VAT, double SIS)
        {
            // this formula tells us how much product (before vat) costs out of the total (with vat) price we got
            double productPriceWithoutVAT = NumberHelpers.Round(100.0 / (1 + VAT / 100.0), 8);
            // we calculate the difference (the amount that vat takes for the total price)
            double VATAmount = 100.0 - productPriceWithoutVAT;

            // we divide by 100 to get the VAT as a decimal, then we multiple with the price
            return NumberHelpers.Round((VATAmount / 100.0) * SIS, 2);
        }

        /// <summary>
        /// Returns the line if it is valid on issueDate, and null otherwise. The callers use it
        /// inside the lookup predicate and again on the line found, and both calls give the same
        /// answer for the same line.
        /// </summary>
        private static RefundTableLine FilterLine(RefundTableLine line, DateTime? issueDate = null)
        {
            if (line == null)
                return null;

            if (issueDate != null)
            {
                // With a date, both ends count: the date must be on or after ValidFrom and on or
                // before ValidTo, and a null ValidTo is open-ended.
                if (line.ValidFrom > issueDate.Value || (line.ValidTo != null && line.ValidTo < issueDate.Value))
                    return null;
            }
            else
            {
                // Without a date, only the end is checked against the current UTC time, so a line
                // whose ValidFrom is still in the future is still accepted.
                if (line.ValidTo != null && line.ValidTo < DateTime.UtcNow)
                    return null;
            }

            return line;
        }
    }
}

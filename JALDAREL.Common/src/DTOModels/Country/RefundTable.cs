/*
 * Holds a VAT refund table and computes refunds from it. SetFormula checks each {name} placeholder
 * against a fixed list before it stores a formula. CalculateRefund then picks a matching
 * RefundTableLine for each VAT rate, fills the placeholders with numbers, evaluates the text with
 * NCalc and adjusts the result by the minimum and maximum fee limits. The static helpers compute a
 * rate's VAT share of a gross amount, the clamped fee, the tourist's or retailer's part of it, and
 * that final adjustment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using JALDAREL.Common.Enums.Country;
using NCalc;
using static JALDAREL.Common.Helpers.NumberHelpers;

namespace JALDAREL.Common.DTOModels.Country
{
    public class RefundTable
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public string Name { get; set; }

        /// <summary>
        /// This is the NCalc expression text; set it through SetFormula so the placeholder names
        /// are checked.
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
        /// This is a fixed amount, or a percent when IsMinRefundFeePercentile is true.
        /// </summary>
        public double? MinRefundFee { get; set; }

        public double? RetailerPays { get; set; }

        /// <summary>
        /// This is a percent share that is divided by 100 before use, so 50 means half.
        /// </summary>
        public double? TouristPays { get; set; }

        public bool IsMinRefundFeePercentile { get; set; }

        /// <summary>
        /// Scans the formula once, gathering the characters between each '{' and the next '}', and
        /// throws ArgumentException if that name is not on the allowed list. Formula is assigned
        /// only after the whole string passes, so a rejected formula leaves the old value in place.
        /// A '}' with no opening brace yields an empty name and is rejected. Text after a final
        /// unclosed '{' is not checked here, but CalculateRefund refuses any leftover brace.
        /// </summary>
        public void SetFormula(String formula)
        {
            List<char> chars = new List<char> { };
            bool open = false;
            foreach (char c in formula)
            {
                if (c == '{')
                    open = true;
                else if (c == '}')
                {
                    string variable = String.Concat(chars);
                    if (variable != "SalesAmount1" &&
                        variable != "SalesAmount2" &&
                        variable != "SalesAmount3" &&
                        variable != "MinRefundFee" &&
                        variable != "RefundAmount1" &&
                        variable != "RefundAmount2" &&
                        variable != "RefundAmount3" &&
                        variable != "VAT1" &&
                        variable != "VAT2" &&
                        variable != "VAT3" &&
                        variable != "TouristPays")
                    {
                        throw new ArgumentException("Formula can only contain '{SalesAmount1}', '{SalesAmount2}', '{SalesAmount3}', '{RefundAmount1}', '{RefundAmount2}', '{RefundAmount3}', '{MinRefundFee}', '{VAT1}', '{VAT2}', '{VAT3}', '{TouristPays}' as variables.");
                    }
                    open = false;
                    chars.Clear();
                }
                // The braces themselves are never collected, only the characters inside an open
                // placeholder.
                if (open && c != '{' && c != '}')
                    chars.Add(c);
            }
            Formula = formula;
        }

        /// <summary>
        /// Computes the refund for up to three sales amounts, each with its own VAT rate, where the
        /// VATAmount values act as percentage rates. The matched lines and per-rate VAT fill the
        /// placeholders, and the evaluated formula is passed through AdjustRefundAmount and
        /// rounded. Throws if no line matches any rate or if a brace is left unreplaced.
        /// </summary>
        public double CalculateRefund(double SalesAmount1, double SalesAmount2, double SalesAmount3, List<RefundTableLine> lines, double VATAmount1, double VATAmount2, double VATAmount3, DateTime? dateTime = null)
        {
            List<char> chars = new List<char> { };
            bool open = false;
            string eval = Formula;
            double refund1 = 0;
            double refund2 = 0;
            double refund3 = 0;
            // Lines are banded on the total, so a sale split across rates is treated as one sale.
            // For example, 60 + 40 + 0 looks up the band that contains 100.
            double summedSalesAmount = SalesAmount1 + SalesAmount2 + SalesAmount3;

            // For each rate, this takes the first line in list order whose SISFrom..SISTo band
            // holds the total and whose VATAmount equals the rate, where a null SISTo is
            // open-ended. With dateTime, the line must be valid on that date and ValidFrom must be
            // set, because .Value is read. Without dateTime, only lines with no ValidTo qualify.
            RefundTableLine line1 = dateTime.HasValue ?
                lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || !x.SISTo.HasValue) && (x.ValidFrom.Value.Date <= dateTime.Value && (!x.ValidTo.HasValue || x.ValidTo.Value.Date >= dateTime.Value.Date) && x.VATAmount == VATAmount1)) :
                lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || !x.SISTo.HasValue) && (!x.ValidTo.HasValue && x.VATAmount == VATAmount1));
            RefundTableLine line2 = dateTime.HasValue ?
                lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || !x.SISTo.HasValue) && (x.ValidFrom.Value.Date <= dateTime.Value && (!x.ValidTo.HasValue || x.ValidTo.Value.Date >= dateTime.Value.Date) && x.VATAmount == VATAmount2)) :
                lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || !x.SISTo.HasValue) && (!x.ValidTo.HasValue && x.VATAmount == VATAmount2));
            RefundTableLine line3 = dateTime.HasValue ?
                lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || !x.SISTo.HasValue) && (x.ValidFrom.Value.Date <= dateTime.Value && (!x.ValidTo.HasValue || x.ValidTo.Value.Date >= dateTime.Value.Date) && x.VATAmount == VATAmount3)) :
                lines.FirstOrDefault(x => x.SISFrom <= summedSalesAmount && (x.SISTo >= summedSalesAmount || !x.SISTo.HasValue) && (!x.ValidTo.HasValue && x.VATAmount == VATAmount3));
            // One matching line is enough; rates without a line substitute 0.0 for their
            // RefundAmount.
            if (line1 == null && line2 == null && line3 == null)
                throw new ArgumentNullException("Refund line not found.");

            // A rate with no positive sales amount contributes 0, and its VAT placeholder gets 0.
            if (SalesAmount1 > 0)
                refund1 = CalculateVAT(VATAmount1, SalesAmount1);
            if (SalesAmount2 > 0)
                refund2 = CalculateVAT(VATAmount2, SalesAmount2);
            if (SalesAmount3 > 0)
                refund3 = CalculateVAT(VATAmount3, SalesAmount3);

            double refund = refund1 + refund2 + refund3;

            // The max fee counts as a percentage if any matched line says so. Its amount comes
            // from the first matched line, checked in order 1, 2, 3, that has one.
            bool isMaxRefundFeePercentile = (line1 != null ? line1.MaxRefundFeePercentage : false) || (line2 != null ? line2.MaxRefundFeePercentage : false) || (line3 != null ? line3.MaxRefundFeePercentage : false);
            double? maxRefundFee = line1?.MaxRefundFee ?? line2?.MaxRefundFee ?? line3?.MaxRefundFee;

            // This uses the same brace scan as SetFormula. String.Replace swaps every occurrence,
            // so a placeholder used twice is filled the first time it is seen.
            foreach (char c in Formula)
            {
                if (c == '{')
                    open = true;
                else if (c == '}')
                {
                    string variable = String.Concat(chars);
                    switch (variable)
                    {
                        case "SalesAmount1":
                            // Numbers are written with en-US formatting, so NCalc always gets a
                            // point as the decimal separator regardless of the current culture.
                            eval = eval.Replace("{SalesAmount1}", SalesAmount1.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")));
                            break;
                        case "SalesAmount2":
                            eval = eval.Replace("{SalesAmount2}", SalesAmount2.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")));
                            break;
                        case "SalesAmount3":
                            eval = eval.Replace("{SalesAmount3}", SalesAmount3.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")));
                            break;
                        case "TouristPays":
                            eval = eval.Replace("{TouristPays}", (TouristPays.HasValue ? TouristPays.Value / 100 : 0).ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")));
                            break;
                        case "RefundAmount1":
                            // The line's RefundAmount is divided by 100, so 80 becomes 0.8.
                            eval = eval.Replace("{RefundAmount1}", (line1 != null ? (line1.RefundAmount / 100).ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")) : "0.0"));
                            break;
                        case "RefundAmount2":
                            eval = eval.Replace("{RefundAmount2}", (line2 != null ? (line2.RefundAmount / 100).ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")) : "0.0"));
                            break;
                        case "RefundAmount3":
                            eval = eval.Replace("{RefundAmount3}", (line3 != null ? (line3.RefundAmount / 100).ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")) : "0.0"));
                            break;
                        case "VAT1":
                            eval = eval.Replace("{VAT1}", refund1.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")));
                            break;
                        case "VAT2":
                            eval = eval.Replace("{VAT2}", refund2.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")));
                            break;
                        case "VAT3":
                            eval = eval.Replace("{VAT3}", refund3.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")));
                            break;
                        case "MinRefundFee":
                            // This one does not take into account SIS percentile calculation
                            // Needs to divide by 100
                            double minRefundFee = (MinRefundFee.HasValue ? MinRefundFee.Value : 0);
                            eval = eval.Replace("{MinRefundFee}", (IsMinRefundFeePercentile ? (minRefundFee / 100).ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")) : (minRefundFee).ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US"))));
                            break;
                        case "MaxRefundFee":
                            // This uses the max fee chosen above, divided by 100 when it is a
                            // percentage, or "0" if no matched line has one.
                            eval = eval.Replace("{MaxRefundFee}", maxRefundFee != null ? (isMaxRefundFeePercentile ? (maxRefundFee / 100).Value.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US")) : maxRefundFee.Value.ToString(System.Globalization.CultureInfo.GetCultureInfo("en-US"))) : "0");
                            break;
                    }
                    open = false;
                    chars.Clear();
                }
                if (open && c != '{' && c != '}')
                    chars.Add(c);
            }
            // Any name not handled above leaves its braces in eval, and it is rejected here before
            // NCalc sees it.
            if (eval.Contains('{') || eval.Contains('}'))
                throw new ArgumentException("Invalid expression.");
            Expression e = new Expression(eval);

            double evaluation = Convert.ToDouble(e.Evaluate());

            // Calculate and adjust refund amount according to min refund fee, max refund fee, and tourist fee
            AdjustRefundAmount(refund, ref evaluation, MinRefundFee, TouristPays, IsMinRefundFeePercentile, summedSalesAmount, maxRefundFee, isMaxRefundFeePercentile);

            return Round(evaluation, 2);
        }

        /// <summary>
        /// Returns the tourist's share of the clamped fee, which is touristFee percent of
        /// CalculateRefundFee's result. For example, 50 with a fee of 2.50 gives 1.25, and a null
        /// share gives 0.
        /// </summary>
        public static double CalculateTouristFee(double VAT, double refundAmount, double? minRefundFee, double? touristFee, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile)
        {
            return ((touristFee.HasValue ? touristFee.Value : 0) / 100) * CalculateRefundFee(VAT, refundAmount, minRefundFee, isMinRefundFeePercentile, SIS, maxRefundFee, isMaxRefundFeePercentile);
        }

        /// <summary>
        /// Works the same way as CalculateTouristFee, using the retailer's percentage.
        /// </summary>
        public static double CalculateRetailerFee(double VAT, double refundAmount, double? minRefundFee, double? retailerFee, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile)
        {
            return ((retailerFee.HasValue ? retailerFee.Value : 0) / 100) * CalculateRefundFee(VAT, refundAmount, minRefundFee, isMinRefundFeePercentile, SIS, maxRefundFee, isMaxRefundFeePercentile);
        }

        /// <summary>
        /// The fee is VAT minus the refund, raised to the minimum and then lowered to the maximum,
        /// where each limit is fixed or a percent of SIS. The max is applied last, so it wins if it
        /// is below the min. Example: VAT 20 and refund 18 give a fee of 2, a fixed min of 3 lifts
        /// it to 3, and a max of 2% of SIS 125 is 2.5, so 2.5 is returned.
        /// </summary>
        public static double CalculateRefundFee(double VAT, double refundAmount, double? minRefundFee, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile)
        {
            double refundFee = VAT - refundAmount;
            if (minRefundFee.HasValue)
                if (isMinRefundFeePercentile)
                {
                    double minRefundFeeValue = minRefundFee.Value / 100 * SIS;
                    if (refundFee < minRefundFeeValue)
                        refundFee = minRefundFeeValue;
                }
                else
                {
                    if (refundFee < minRefundFee.Value)
                        refundFee = minRefundFee.Value;
                }

            if (maxRefundFee.HasValue)
                if (isMaxRefundFeePercentile)
                {
                    double maxRefundFeeValue = maxRefundFee.Value / 100 * SIS;
                    if (refundFee > maxRefundFeeValue)
                        refundFee = maxRefundFeeValue;
                }
                else
                {
                    if (refundFee > maxRefundFee.Value)
                        refundFee = maxRefundFee.Value;
                }
            return Round(refundFee, 2);
        }

        /// <summary>
        /// Rewrites refundAmount when the fee it implies breaks a limit; the new refund is VAT
        /// minus the touristPays share of that limit. Both checks use the original fee, and a max
        /// hit overrides a min hit. Example: VAT 25, refund 24 (fee 1), fixed min 2 and touristPays
        /// 100 give a refund of 23. With touristPays null, the refund becomes the full VAT of 25.
        /// </summary>
        public static void AdjustRefundAmount(double VAT, ref double refundAmount, double? minRefundFee, double? touristPays, bool isMinRefundFeePercentile, double SIS, double? maxRefundFee, bool isMaxRefundFeePercentile)
        {
            double vatRefundFee = Round(VAT - refundAmount, 2);
            if (minRefundFee.HasValue)
                if (isMinRefundFeePercentile)
                {
                    double minRefundFeeValue = minRefundFee.Value / 100 * SIS;
                    if (vatRefundFee < minRefundFeeValue)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100 : 0) * minRefundFeeValue;
                }
                else
                {
                    if (vatRefundFee < minRefundFee.Value)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100 : 0) * minRefundFee.Value;
                }

            if (maxRefundFee.HasValue)
                if (isMaxRefundFeePercentile)
                {
                    double maxRefundFeeValue = maxRefundFee.Value / 100 * SIS;
                    if (vatRefundFee > maxRefundFeeValue)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100 : 0) * maxRefundFeeValue;
                }
                else
                {
                    if (vatRefundFee > maxRefundFee.Value)
                        refundAmount = VAT - (touristPays.HasValue ? touristPays.Value / 100 : 0) * maxRefundFee.Value;
                }
        }

        /// <summary>
        /// Returns the VAT contained in gross amount SIS at percentage rate VAT, where the net
        /// share per 100 gross is 100/(1+rate/100). Example: a rate of 25 gives 80, leaving 20%, so
        /// SIS 125 yields 25.00; a rate of 0 yields 0.
        /// </summary>
        public static double CalculateVAT(double VAT, double SIS)
        {
            double TXAmount = Round(100 / (1 + VAT / 100), 8);
            double TXPercentage = 100 - TXAmount;

            return Round(TXPercentage / 100 * SIS, 2);
        }
    }
}

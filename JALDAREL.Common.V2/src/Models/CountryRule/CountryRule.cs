/*
 * Holds one country's rules for purchase minimums, receipt stamps, signatures, export deadlines
 * and stamped-receipt validity, and applies them to dates and sales amounts. The export-deadline
 * methods combine ExportWithIn with ExportWithinFrom (the anchor date) and ExportTimeUnit (days or
 * months); the return check combines StampedValidity with ValidityType and ValidityTimeUnit.
 * IsIssueDateTimeValid builds on CalculateLastExportDate. ValidateSalesAmounts checks up to three
 * sales amounts against the line of business and the MinPurchaseAmount fields, and returns
 * localized messages instead of throwing. IsIssueDateTimeValid and IsReturnedInTime read the UTC
 * clock, so their results can change between calls with the same arguments.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums.Customer;
using JALDAREL.Common.V2.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace JALDAREL.Common.V2.Models.CountryRule
{
    public class CountryRule : IIntKeyEntity, IDTFBaseEntity
    {
        /// <summary>
        /// New instances start with these six requirement flags on and the two signature flags
        /// below off, until a caller or loaded data sets them.
        /// </summary>
        public bool IsMinPurchAmnt1Required { get; set; } = true;
        public bool IsMinPurchAmnt2Required { get; set; } = true;
        public bool IsMinPurchAmnt3Required { get; set; } = true;
        public bool CustStampRequired { get; set; } = true;
        public bool TouristDetRequired { get; set; } = true;
        public bool TouristPassportNumRequired { get; set; } = true;
        public bool TouristSignatureRequired { get; set; } = false;
        public bool RetailerSignatureRequired { get; set; } = false;

        /// <summary>
        /// Starts the rule's validity at the current UTC instant and leaves ValidTo null, so a new
        /// rule has no end date.
        /// </summary>
        public CountryRule()
        {
            ValidFrom = DateTime.UtcNow;
            ValidTo = null;
        }

        /// <summary>
        /// The database assigns the identity value on insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int Id { get; set; }

        [Required]
        public int CountryId { get; set; }

        public DateTime ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        //Sales amount
        public double? MinPurchaseAmount1 { get; set; }
        public double? MinPurchaseAmount2 { get; set; }
        public double? MinPurchaseAmount3 { get; set; }

        //Customer stamp
        public string FieldToCheckForCustStamp { get; set; }
        public double? AmountToCheckForCustStamp { get; set; }

        //Shop receipt
        public bool ShopReceiptRequired { get; set; }
        /// <summary>
        /// The export-window length, read together with ExportWithinFrom and ExportTimeUnit by
        /// CalculateLastExportDate and IsExportedInTime.
        /// </summary>
        [Required]
        public int ExportWithIn { get; set; }
        [Required]
        public Enums.CountryRule.ExportWithInFromEnum ExportWithinFrom { get; set; }
        [Required]
        public Enums.CountryRule.ExportTimeEnum ExportTimeUnit { get; set; }

        //Stamped receipt validity
        [Required]
        public int StampedValidity { get; set; }
        [Required]
        public Enums.CountryRule.TypeOfValidityEnum ValidityType { get; set; }
        [Required]
        public Enums.CountryRule.ValidityTimeEnum ValidityTimeUnit { get; set; }

        //Tourist signature
        public string FieldToCheckForTouristSignature { get; set; }
        public double? AmountToCheckForTouristSignature { get; set; }

        //Retailer signature
        public string FieldToCheckForRetailerSignature { get; set; }
        public double? AmountToCheckForRetailerSignature { get; set; }

        /// <summary>
        /// Returns the deadline for export, counted from the issue date or from the end of its
        /// month depending on ExportWithinFrom. If ExportTimeUnit is neither Days nor Months,
        /// nothing is added, so the result is the anchor itself.
        /// </summary>
        public DateTime CalculateLastExportDate(DateTime issueDateTime)
        {
            DateTime targetDate = issueDateTime;

            switch (ExportWithinFrom)
            {
                case Enums.CountryRule.ExportWithInFromEnum.RunMonthFromDOS:
                case Enums.CountryRule.ExportWithInFromEnum.PurchMonth:
                    // RunMonthFromDOS and PurchMonth both count from the last calendar day of the
                    // issue month, at midnight, so the issue time of day is dropped. For example,
                    // issued 2024-03-10 with 90 Days gives 2024-03-31 plus 90 days, which is
                    // 2024-06-29.
                    DateTime lastDateOfDOSMonth = new DateTime(issueDateTime.Year, issueDateTime.Month, DateTime.DaysInMonth(issueDateTime.Year, issueDateTime.Month));
                    targetDate = lastDateOfDOSMonth;
                    if (ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Days)
                        targetDate = targetDate.AddDays(ExportWithIn);
                    if (ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Months)
                        targetDate = targetDate.AddMonths(ExportWithIn);
                    break;
                // MonthsFromDOS counts from the exact issue instant and keeps its time of day:
                // issued 2024-03-10 14:00 with 2 Months gives 2024-05-10 14:00.
                case Enums.CountryRule.ExportWithInFromEnum.MonthsFromDOS:
                    if(ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Days)
                        targetDate = targetDate.AddDays(ExportWithIn);
                    if (ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Months)
                        targetDate = targetDate.AddMonths(ExportWithIn);
                    break;
                // An anchor value not handled above returns the issue date unchanged, so the
                // deadline equals the issue date.
                default:
                    break;
            }

            return targetDate;
        }

        /// <summary>
        /// Reports whether dateToCheck falls within the export window, using the same anchors as
        /// CalculateLastExportDate but comparing differences rather than building a deadline. Any
        /// anchor or unit not matched here leaves the result true.
        /// </summary>
        public bool IsExportedInTime(DateTime issueDateTime, DateTime dateToCheck)
        {
            bool isValid = true;

            switch (ExportWithinFrom)
            {
                case Enums.CountryRule.ExportWithInFromEnum.RunMonthFromDOS:
                case Enums.CountryRule.ExportWithInFromEnum.PurchMonth:
                    DateTime lastDateOfDOSMonth = new DateTime(issueDateTime.Year, issueDateTime.Month, DateTime.DaysInMonth(issueDateTime.Year, issueDateTime.Month));
                    // TotalDays keeps the fraction of a day, and the month-end anchor is at
                    // midnight. With a 90-day window from 2024-03-31, a check at 10:00 on
                    // 2024-06-29 gives about 90.42 days, which exceeds 90 and fails.
                    if (ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Days)
                        if ((dateToCheck - lastDateOfDOSMonth).TotalDays > ExportWithIn) isValid = false;
                    // For Months, the month count comes from DateHelpers.MonthDifference, and only
                    // a count above ExportWithIn fails.
                    if (ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Months)
                        if (DateHelpers.MonthDifference(lastDateOfDOSMonth, dateToCheck) > ExportWithIn) isValid = false;
                    break;
                // This case measures from the issue instant itself, including its time of day.
                case Enums.CountryRule.ExportWithInFromEnum.MonthsFromDOS:
                    if(ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Days)
                        if ((dateToCheck - issueDateTime).TotalDays > ExportWithIn) isValid = false;
                    if (ExportTimeUnit == Enums.CountryRule.ExportTimeEnum.Months)
                        if (DateHelpers.MonthDifference(issueDateTime, dateToCheck) > ExportWithIn) isValid = false;
                    break;
                default:
                    break;
            }

            return isValid;
        }

        /// <summary>
        /// Reports whether a stamped receipt is still valid now, measured from stampDate in years
        /// or months per ValidityTimeUnit. Any ValidityType or unit not matched below leaves the
        /// result true.
        /// </summary>
        public bool IsReturnedInTime(DateTime stampDate)
        {
            bool isValid = true;
            // The clock is read once, so both unit checks in a branch compare against the same
            // instant.
            DateTime now = DateTime.UtcNow;

            switch (ValidityType)
            {
                // Fixed validity applies no time limit here, so the result stays true.
                case Enums.CountryRule.TypeOfValidityEnum.Fixed:
                    break;
                case Enums.CountryRule.TypeOfValidityEnum.FromDOS:
                    if (ValidityTimeUnit == Enums.CountryRule.ValidityTimeEnum.Years)
                        if (DateHelpers.YearDifference(stampDate, now) > StampedValidity) isValid = false;
                    if (ValidityTimeUnit == Enums.CountryRule.ValidityTimeEnum.Months)
                        if (DateHelpers.MonthDifference(stampDate, now) > StampedValidity) isValid = false;
                    break;
                // These two types measure from the last day of the stamp's month at midnight, so a
                // stamp on 2024-03-10 is measured from 2024-03-31.
                case Enums.CountryRule.TypeOfValidityEnum.PurchMonth:
                case Enums.CountryRule.TypeOfValidityEnum.RunMonthFromDOS:
                    DateTime lastDateOfDOSMonth = new DateTime(stampDate.Year, stampDate.Month, DateTime.DaysInMonth(stampDate.Year, stampDate.Month));
                    if (ValidityTimeUnit == Enums.CountryRule.ValidityTimeEnum.Years)
                        if (DateHelpers.YearDifference(lastDateOfDOSMonth, now) > StampedValidity) isValid = false;
                    if (ValidityTimeUnit == Enums.CountryRule.ValidityTimeEnum.Months)
                        if (DateHelpers.MonthDifference(lastDateOfDOSMonth, now) > StampedValidity) isValid = false;
                    break;
            }

            return isValid;
        }

        /// <summary>
        /// True while the computed export deadline's calendar date is today or later in UTC. The
        /// time of day is dropped on both sides, so the whole final day still counts. A deadline of
        /// 2024-06-29 passes on that UTC date and fails from 2024-06-30.
        /// </summary>
        public bool IsIssueDateTimeValid(DateTime issueDateTime)
        {
            return CalculateLastExportDate(issueDateTime).Date >= DateTime.UtcNow.Date;
        }

        #region Validation

        /// <summary>
        /// Checks up to three sales amounts against the line of business and the configured
        /// minimums, and returns every problem found as a localized message. An empty list means
        /// the amounts passed. Each amount is labelled by its VAT percentage when that is nonzero,
        /// for example "21%", and otherwise by its position "1", "2" or "3".
        /// </summary>
        public IEnumerable<string> ValidateSalesAmounts(LineOfBusinessEnum lob, double? salesAmount1, double? salesAmount2, double? salesAmount3, string currency, double vatPercentage1 = 0, double vatPercentage2 = 0, double vatPercentage3 = 0)
        {
            List<string> errors = new List<string>();

            // Null amounts count as zero in the total. The conversion to decimal throws
            // OverflowException if an amount is NaN, infinite, or outside decimal's range.
            decimal totalSalesAmount = (decimal)(salesAmount1 ?? 0) + (decimal)(salesAmount2 ?? 0) + (decimal)(salesAmount3 ?? 0);
            bool hasOnlyOverallMinimum = false;

            // Comparing a null minimum with > 0 yields false, so a single overall minimum applies
            // when at most one MinPurchaseAmount is positive. For example, with minimums null, 50
            // and null, the flag becomes true.
            if(MinPurchaseAmount1 > 0 && MinPurchaseAmount2 > 0 ||
                MinPurchaseAmount1 > 0 && MinPurchaseAmount3 > 0 ||
                MinPurchaseAmount2 > 0 && MinPurchaseAmount3 > 0)
            {
                hasOnlyOverallMinimum = false;
            }
            else
            {
                hasOnlyOverallMinimum = true;
            }

            // Picks the first positive minimum in the order 1, 2, 3. If neither 1 nor 2 is
            // positive, MinPurchaseAmount3 is taken as it is, and a null becomes 0, which no
            // non-negative total falls below.
            decimal minValue = (decimal) ((MinPurchaseAmount1 > 0 ? MinPurchaseAmount1 :
                MinPurchaseAmount2 > 0 ? MinPurchaseAmount2 : MinPurchaseAmount3) ?? 0);


            // Single-line businesses (A, B, C) always check their own line's minimum, even when
            // hasOnlyOverallMinimum is true. The combined businesses use either the overall
            // minimum or the per-line minimums.
            switch (lob)
            {
                case LineOfBusinessEnum.A:
                    if (salesAmount1 == null)
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1" )));
                    // When either other line has a value, errors are added for both of them, even
                    // if only one was set.
                    if (salesAmount2 != null || salesAmount3 != null)
                    {
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2")));
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3")));
                    }
                    // A lifted comparison with a null minimum is false, so a line with no
                    // configured minimum never reports MinimumSIS.
                    if(salesAmount1 != null && salesAmount1 < MinPurchaseAmount1)
                        errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1"), MinPurchaseAmount1 + " " + currency));
                    break;
                case LineOfBusinessEnum.B:
                    if (salesAmount2 == null)
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2")));
                    if (salesAmount1 != null || salesAmount3 != null)
                    {
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1")));
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3")));
                    }
                    if (salesAmount2 != null && salesAmount2 < MinPurchaseAmount2)
                        errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2"), MinPurchaseAmount2 + " " + currency));
                    break;
                case LineOfBusinessEnum.C:
                    if (salesAmount3 == null)
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3")));
                    if (salesAmount1 != null || salesAmount2 != null)
                    {
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1")));
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2")));
                    }
                    if (salesAmount3 != null && salesAmount3 < MinPurchaseAmount3)
                        errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3"), MinPurchaseAmount3 + " " + currency));
                    break;
                // The required errors appear only when both allowed lines are empty; one filled
                // line is enough.
                case LineOfBusinessEnum.AB:
                    if (salesAmount1 == null && salesAmount2 == null)
                    {
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1")));
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2")));
                    }
                    if (salesAmount3 != null)
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3")));
                    // Here the total of all three amounts is compared with minValue. With a
                    // minimum of 50 and amounts 20 and 20, the total of 40 is below it, and one
                    // MinimumSISOverall message quoting "50" and the currency is added.
                    if (hasOnlyOverallMinimum)
                    {
                        if (totalSalesAmount < minValue)
                            errors.Add(LocalizationHelpers.Localize("MinimumSISOverall", minValue + " " + currency));
                    }
                    else
                    {
                        // Each allowed line that has a value is checked against its own minimum,
                        // and empty lines are skipped.
                        if(salesAmount1 != null && salesAmount1 < MinPurchaseAmount1)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1"), MinPurchaseAmount1 + " " + currency));
                        if(salesAmount2 != null && salesAmount2 < MinPurchaseAmount2)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2"), MinPurchaseAmount2 + " " + currency));
                    }
                    break;
                case LineOfBusinessEnum.AC:
                    if (salesAmount1 == null && salesAmount3 == null)
                    {
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1")));
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3")));
                    }
                    if (salesAmount2 != null)
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2")));
                    if (hasOnlyOverallMinimum)
                    {
                        if (totalSalesAmount < minValue)
                            errors.Add(LocalizationHelpers.Localize("MinimumSISOverall", minValue + " " + currency));
                    }
                    else
                    {
                        if(salesAmount1 != null && salesAmount1 < MinPurchaseAmount1)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1"), MinPurchaseAmount1 + " " + currency));
                        if(salesAmount3 != null && salesAmount3 < MinPurchaseAmount3)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3"), MinPurchaseAmount3 + " " + currency));
                    }
                    break;
                case LineOfBusinessEnum.BC:
                    if (salesAmount2 == null && salesAmount3 == null)
                    {
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2")));
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3")));
                    }
                    if (salesAmount1 != null)
                        errors.Add(LocalizationHelpers.Localize("ValueCannotBeSet", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1")));
                    if (hasOnlyOverallMinimum)
                    {
                        if (totalSalesAmount < minValue)
                            errors.Add(LocalizationHelpers.Localize("MinimumSISOverall", minValue + " " + currency));
                    }
                    else
                    {
                        if(salesAmount2 != null && salesAmount2 < MinPurchaseAmount2)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2"), MinPurchaseAmount2 + " " + currency));
                        if(salesAmount3 != null && salesAmount3 < MinPurchaseAmount3)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3"), MinPurchaseAmount3 + " " + currency));
                    }
                    break;
                // All three lines are allowed, so no ValueCannotBeSet error can arise; only the
                // all-empty case and the minimums are checked.
                case LineOfBusinessEnum.ABC:
                    if (salesAmount1 == null && salesAmount2 == null && salesAmount3 == null)
                    {
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1")));
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2")));
                        errors.Add(LocalizationHelpers.Localize("IsRequired", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3")));
                    }
                    if (hasOnlyOverallMinimum)
                    {
                        if (totalSalesAmount < minValue)
                            errors.Add(LocalizationHelpers.Localize("MinimumSISOverall", minValue + " " + currency));
                    }
                    else
                    {
                        if(salesAmount1 != null && salesAmount1 < MinPurchaseAmount1)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage1 != 0 ? $"{vatPercentage1}%" : "1"), MinPurchaseAmount1 + " " + currency));
                        if(salesAmount2 != null && salesAmount2 < MinPurchaseAmount2)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage2 != 0 ? $"{vatPercentage2}%" : "2"), MinPurchaseAmount2 + " " + currency));
                        if(salesAmount3 != null && salesAmount3 < MinPurchaseAmount3)
                            errors.Add(LocalizationHelpers.Localize("MinimumSIS", LocalizationHelpers.Localize("SalesAmount", vatPercentage3 != 0 ? $"{vatPercentage3}%" : "3"), MinPurchaseAmount3 + " " + currency));
                    }
                    break;
                // A line of business not listed above adds no errors, so the amounts pass.
                default:
                    break;
            }


            return errors;
        }

        #endregion
    }
}

/*
 * Holds one country's refund rule: three minimum amounts, three VAT rates, which stamps, receipts
 * or signatures are required, a validity period and an export deadline. Both methods share one
 * deadline scheme. When ExportWithinFrom is MonthsFromDOS, the base date is the issue date;
 * otherwise it is the last day of the issue month. ExportWithIn is then counted from that base in
 * days or months, as ExportTimeUnit says. CalculateLastExportDate returns that deadline, and
 * IsExportedInTime checks a given date against it.
 */
using JALDAREL.Common.Enums.Rules;
using JALDAREL.Common.Helpers;
using System;

namespace TaxRefund_TouristApp.Models
{
    public class CountryRule
    {
        public int Id { get; set; }
        public double MinimumAmount1 { get; set; }
        public double MinimumAmount2 { get; set; }
        public double MinimumAmount3 { get; set; }
        public bool CustStampRequired { get; set; }
        public bool ShopReceiptRequired { get; set; }
        public bool TouristSignatureRequired { get; set; }
        public bool RetailerSignatureRequired { get; set; }
        public double VAT1 { get; set; }
        public double VAT2 { get; set; }
        public double VAT3 { get; set; }
        /// <summary>
        /// Length of the export window, counted in the unit that ExportTimeUnit names.
        /// </summary>
        public int ExportWithIn { get; set; }
        public ExportWithInFromEnum ExportWithinFrom { get; set; }
        public ExportTimeEnum ExportTimeUnit { get; set; }
        public DateTime ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }


        /// <summary>
        /// Returns the base date moved forward by ExportWithIn units. AddMonths clamps to the end
        /// of a shorter month, so an issue on 31 Jan with 1 month under MonthsFromDOS gives 28 or
        /// 29 Feb.
        /// </summary>
        public DateTime CalculateLastExportDate(DateTime issueDateTime)
        {
            //Default EOM and months
            var lastExportDate = issueDateTime;
            // Any value other than MonthsFromDOS counts from the last day of the issue month. For an
            // issue on 10 Mar with 3 months, that gives 31 Mar, then 30 Jun.
            switch (ExportWithinFrom)
            {
                case ExportWithInFromEnum.MonthsFromDOS:

                    if (ExportTimeUnit == ExportTimeEnum.Days)
                    {
                        lastExportDate = lastExportDate.AddDays(ExportWithIn);
                    }
                    // A unit that is neither Days nor Months leaves the date unchanged.
                    if (ExportTimeUnit == ExportTimeEnum.Months)
                    {
                        lastExportDate = lastExportDate.AddMonths(ExportWithIn);
                    }

                    break;
                default:
                    // The time of day is dropped here, unlike the MonthsFromDOS branch, which keeps
                    // it.
                    lastExportDate = new DateTime(issueDateTime.Year, issueDateTime.Month, DateTime.DaysInMonth(issueDateTime.Year, issueDateTime.Month));
                    if (ExportTimeUnit == ExportTimeEnum.Days)
                    {
                        lastExportDate = lastExportDate.AddDays(ExportWithIn);
                    }
                    if (ExportTimeUnit == ExportTimeEnum.Months)
                    {
                        lastExportDate = lastExportDate.AddMonths(ExportWithIn);
                    }
                    break;
            }


            return lastExportDate;
        }

        /// <summary>
        /// Returns false only when dateToCheck lies strictly past the window. The result starts
        /// true, so a unit other than Days or Months always counts as in time.
        /// </summary>
        public bool IsExportedInTime(DateTime issueDateTime, DateTime dateToCheck)
        {
            var isInTime = true;
            switch (ExportWithinFrom)
            {
                case ExportWithInFromEnum.MonthsFromDOS:

                    if (ExportTimeUnit == ExportTimeEnum.Days)
                    {
                        // Fractions of a day count here. Issued 10 Mar 12:00 with 90 days, a check
                        // on 8 Jun 13:00 is 90.04 days later and fails, while 8 Jun 11:00 passes.
                        if ((dateToCheck - issueDateTime).TotalDays > ExportWithIn)
                        {
                            isInTime = false;
                        }
                    }
                    if (ExportTimeUnit == ExportTimeEnum.Months)
                    {
                        // Months are measured through DateHelpers.MonthDifference, and a
                        // difference equal to ExportWithIn still passes.
                        if (DateHelpers.MonthDifference(issueDateTime, dateToCheck) > ExportWithIn)
                        {
                            isInTime = false;
                        }
                    }

                    break;
                default:
                    // This end-of-month base is at midnight, so any later time on the same day
                    // already adds a fraction of a day to the count.
                    var EOM = new DateTime(issueDateTime.Year, issueDateTime.Month, DateTime.DaysInMonth(issueDateTime.Year, issueDateTime.Month));
                    if (ExportTimeUnit == ExportTimeEnum.Days)
                    {
                        if ((dateToCheck - EOM).TotalDays > ExportWithIn)
                        {
                            isInTime = false;
                        }
                    }
                    if (ExportTimeUnit == ExportTimeEnum.Months)
                    {
                        if (DateHelpers.MonthDifference(EOM, dateToCheck) > ExportWithIn)
                        {
                            isInTime = false;
                        }
                    }
                    break;
            }

            return isInTime;
        }

    }
}

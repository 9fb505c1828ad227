/*
 * Works out the next invoice date from the last invoice date, a chosen invoicing day and a
 * frequency. Only Monthly frequency changes the result. Every other frequency returns
 * DateTime.Today. For Monthly, the calendar month after the last invoice becomes the calculation
 * window. A fixed day number is then counted from the window's first day, or a weekday search runs
 * over that month or over the tail of the last invoice's month. The two public weekday-search
 * methods can also be used on their own.
 */
using JALDAREL.Common.V2.Enums.Customer;
using System;

namespace JALDAREL.Common.V2.Helpers
{
    public static class ERPHelpers
    {
        public static DateTime CalculateInvoiceDate(InvoicingDayEnum invoicingDay, InvoiceFrequencyEnum invoicingFrequency, DateTime lastInvoiceDate)
        {
            // For any frequency other than Monthly, this initial value is what gets returned. The
            // variable is reused below to hold the computed invoice date.
            var today = DateTime.Today;
            // Only the year and month of this value are used. For example, a last invoice on the
            // 15th of a month gives a window covering the whole following month. AddMonths clamps
            // the day, so a 31st still lands inside the next month.
            var previousMonthDateInvoice = lastInvoiceDate.AddMonths(1);
            var calculationStartDate = DateTime.MinValue;
            var calculationEndDate = DateTime.MinValue;
            // These two values bound the remainder of the last invoice's own month, running from
            // the last invoice date through that month's final day. They feed the "of the period"
            // options, whereas the "next period" options use the calculation window.
            var previousMonthEndDateInvoice = lastInvoiceDate;
            var previousMonthEndDate = new DateTime(lastInvoiceDate.Year, lastInvoiceDate.Month, DateTime.DaysInMonth(lastInvoiceDate.Year, lastInvoiceDate.Month));
            if (invoicingFrequency == InvoiceFrequencyEnum.Monthly)
            {
                calculationStartDate = new DateTime(previousMonthDateInvoice.Year, previousMonthDateInvoice.Month, 1);
                calculationEndDate = new DateTime(previousMonthDateInvoice.Year, previousMonthDateInvoice.Month, DateTime.DaysInMonth(previousMonthDateInvoice.Year, previousMonthDateInvoice.Month));
                // Each numbered day adds (n - 1) days to the first of the next month, so Fifth
                // gives the 5th. AddDays does not stop at month end: in a 30-day month ThirtyFirst
                // gives the 1st of the month after. An enum value matched by no case leaves the
                // result at DateTime.Today.
                switch (invoicingDay)
                {
                    case InvoicingDayEnum.First:
                        today = calculationStartDate;
                        break;
                    case InvoicingDayEnum.Second:
                        today = calculationStartDate.AddDays(1);
                        break;
                    case InvoicingDayEnum.Third:
                        today = calculationStartDate.AddDays(2);
                        break;
                    case InvoicingDayEnum.Forth:
                        today = calculationStartDate.AddDays(3);
                        break;
                    case InvoicingDayEnum.Fifth:
                        today = calculationStartDate.AddDays(4);
                        break;
                    case InvoicingDayEnum.Sixth:
                        today = calculationStartDate.AddDays(5);
                        break;
                    case InvoicingDayEnum.Seventh:
                        today = calculationStartDate.AddDays(6);
                        break;
                    case InvoicingDayEnum.Eighth:
                        today = calculationStartDate.AddDays(7);
                        break;
                    case InvoicingDayEnum.Ninth:
                        today = calculationStartDate.AddDays(8);
                        break;
                    case InvoicingDayEnum.Tenth:
                        today = calculationStartDate.AddDays(9);
                        break;
                    case InvoicingDayEnum.Eleventh:
                        today = calculationStartDate.AddDays(10);
                        break;
                    case InvoicingDayEnum.Twelfth:
                        today = calculationStartDate.AddDays(11);
                        break;
                    case InvoicingDayEnum.Thirtheenth:
                        today = calculationStartDate.AddDays(12);
                        break;
                    case InvoicingDayEnum.Fourteenth:
                        today = calculationStartDate.AddDays(13);
                        break;
                    case InvoicingDayEnum.Fifteenth:
                        today = calculationStartDate.AddDays(14);
                        break;
                    case InvoicingDayEnum.Sixteenth:
                        today = calculationStartDate.AddDays(15);
                        break;
                    case InvoicingDayEnum.Seventeenth:
                        today = calculationStartDate.AddDays(16);
                        break;
                    case InvoicingDayEnum.Eighteenth:
                        today = calculationStartDate.AddDays(17);
                        break;
                    case InvoicingDayEnum.Nineteenth:
                        today = calculationStartDate.AddDays(18);
                        break;
                    case InvoicingDayEnum.Twentieth:
                        today = calculationStartDate.AddDays(19);
                        break;
                    case InvoicingDayEnum.TwentyFirst:
                        today = calculationStartDate.AddDays(20);
                        break;
                    case InvoicingDayEnum.TwentySecond:
                        today = calculationStartDate.AddDays(21);
                        break;
                    case InvoicingDayEnum.TwentyThird:
                        today = calculationStartDate.AddDays(22);
                        break;
                    case InvoicingDayEnum.TwentyFourth:
                        today = calculationStartDate.AddDays(23);
                        break;
                    case InvoicingDayEnum.TwentyFifth:
                        today = calculationStartDate.AddDays(24);
                        break;
                    case InvoicingDayEnum.TwentySixth:
                        today = calculationStartDate.AddDays(25);
                        break;
                    case InvoicingDayEnum.TwentySeventh:
                        today = calculationStartDate.AddDays(26);
                        break;
                    case InvoicingDayEnum.TwentyEighth:
                        today = calculationStartDate.AddDays(27);
                        break;
                    case InvoicingDayEnum.TwentyNinth:
                        today = calculationStartDate.AddDays(28);
                        break;
                    case InvoicingDayEnum.Thirtieth:
                        today = calculationStartDate.AddDays(29);
                        break;
                    case InvoicingDayEnum.ThirtyFirst:
                        today = calculationStartDate.AddDays(30);
                        break;
                    // This searches forward from the 1st of the next month. If the 1st is a
                    // Saturday, the search returns the 3rd, a Monday.
                    case InvoicingDayEnum.FirstWorkingDayOfTheNextPeriod:
                        today = FindFirstWorkDayOfThePeriod(calculationStartDate, calculationEndDate);
                        break;
                    case InvoicingDayEnum.LastWorkingDayOfThePeriod:
                        // This searches backwards from the last day of the last invoice's month,
                        // but never goes past the last invoice date. If that month ends on a
                        // Sunday, the Friday two days earlier is returned, provided it is not
                        // before the last invoice date.
                        today = FindLastWorkDayOfThePeriod(previousMonthEndDateInvoice, previousMonthEndDate);
                        break;
                    case InvoicingDayEnum.FirstDayOfTheNextPeriod:
                        today = calculationStartDate;
                        break;
                    case InvoicingDayEnum.LastDayOfThePeriod:
                        today = previousMonthEndDate;
                        break;
                    // This is the same backward search, applied to the whole next month.
                    case InvoicingDayEnum.LastWorkingDayOfTheNextPeriod:
                        today = FindLastWorkDayOfThePeriod(calculationStartDate, calculationEndDate);
                        break;
                    case InvoicingDayEnum.LastDayOfTheNextPeriod:
                        today = calculationEndDate;
                        break;
                }
            }

            return today;
        }

        /// <summary>
        /// Walks forward one day at a time past Saturdays and Sundays, stopping either on the first
        /// weekday or on endDate. If every day up to endDate is a weekend day, endDate itself is
        /// returned even though it is not a working day. Only weekends count as non-working; public
        /// holidays are not considered.
        /// </summary>
        public static DateTime FindFirstWorkDayOfThePeriod(DateTime startDate, DateTime endDate) 
        {
            var result = startDate;

            while ((result.DayOfWeek == System.DayOfWeek.Saturday || result.DayOfWeek == System.DayOfWeek.Sunday) && result != endDate)
            {
                result = result.AddDays(1);
            }

            return (result.DayOfWeek != System.DayOfWeek.Saturday && result.DayOfWeek != System.DayOfWeek.Sunday) ? result : endDate;
        }
        /// <summary>
        /// This mirrors FindFirstWorkDayOfThePeriod, walking backwards from endDate. It falls back
        /// to startDate when every day down to startDate is a weekend day.
        /// </summary>
        public static DateTime FindLastWorkDayOfThePeriod(DateTime startDate, DateTime endDate)
        {
            var result = endDate;

            while ((result.DayOfWeek == System.DayOfWeek.Saturday || result.DayOfWeek == System.DayOfWeek.Sunday) && result != startDate)
            {
                result = result.AddDays(-1);
            }

            return (result.DayOfWeek != System.DayOfWeek.Saturday && result.DayOfWeek != System.DayOfWeek.Sunday) ? result : startDate;
        }
    }
}

using System;

namespace JALDAREL.Common.V2.Helpers
{
    /// <summary>
    /// Calendar differences for the export and validity rules.
    /// </summary>
    public static class DateHelpers
    {
        /// <summary>
        /// Months from one date to another; a started month counts when to's day is past from's.
        /// For example, 10 Jan to 11 Mar gives 3.
        /// </summary>
        public static int MonthDifference(DateTime from, DateTime to)
        {
            var monthDiff = (to.Month - from.Month) + 12 * (to.Year - from.Year);

            if (to.Day > from.Day && monthDiff > 0)
                monthDiff++;

            return monthDiff;
        }

        /// <summary>
        /// Whole years from one date to another. Throws when to is earlier than from.
        /// </summary>
        public static int YearDifference(DateTime from, DateTime to)
        {
            var timeSpan = to - from;
            var day = new DateTime(1, 1, 1);
            return (day + timeSpan).Year - 1;
        }
    }
}

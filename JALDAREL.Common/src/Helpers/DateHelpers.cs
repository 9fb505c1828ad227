/*
 * Computes whole month and year differences between two dates by calendar arithmetic.
 */
using System;

namespace JALDAREL.Common.Helpers
{
    public static class DateHelpers
    {
        public static int MonthDifference(DateTime from, DateTime to)
        {
            var monthDiff = (to.Month - from.Month) + 12 * (to.Year - from.Year);

            // Adds one month when the end day is later in its month, so day 10 of month 1 to day
            // 20 of month 3 gives 3, while day 20 to day 10 stays 2.
            if (to.Day > from.Day && monthDiff > 0)
                monthDiff++;

            return monthDiff;
        }

        public static int YearDifference(DateTime from, DateTime to)
        {
            var timeSpan = to - from;
            var day = new DateTime(1, 1, 1);
            // Adds the span to year 1 and counts completed years; a negative span, where to
            // precedes from, throws ArgumentOutOfRangeException.
            return (day + timeSpan).Year - 1;
        }
    }
}

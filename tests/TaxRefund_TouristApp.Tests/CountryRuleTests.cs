/*
 * Checks how a CountryRule works out the last export date from a 10 March 2024 issue date, and
 * whether an export date still falls on or before it. Each rule is built from its starting point,
 * time unit and length.
 */
using System;
using JALDAREL.Common.Enums.Rules;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Tests
{
    public class CountryRuleTests
    {
        private static CountryRule Rule(ExportWithInFromEnum from, ExportTimeEnum unit, int within)
            => new CountryRule { ExportWithinFrom = from, ExportTimeUnit = unit, ExportWithIn = within };

        [Theory]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Months, 3, "2024-06-10")]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Days, 30, "2024-04-09")]
        [InlineData(ExportWithInFromEnum.RunMonthFromDOS, ExportTimeEnum.Months, 3, "2024-06-30")]
        [InlineData(ExportWithInFromEnum.PurchMonth, ExportTimeEnum.Days, 10, "2024-04-10")]
        public void LastExportDate_CountsFromIssueOrMonthEnd(ExportWithInFromEnum from, ExportTimeEnum unit, int within, string expected)
        {
            // Thirty days from 10 March is 9 April. PurchMonth counts ten days from the month's
            // last day, 31 March, which gives 10 April. RunMonthFromDOS moves three months on to
            // the end of June.
            Assert.Equal(DateTime.Parse(expected), Rule(from, unit, within).CalculateLastExportDate(new DateTime(2024, 3, 10)));
        }

        [Theory]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Months, "2024-06-10", true)]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Months, "2024-06-11", false)]
        [InlineData(ExportWithInFromEnum.RunMonthFromDOS, ExportTimeEnum.Months, "2024-06-30", true)]
        [InlineData(ExportWithInFromEnum.RunMonthFromDOS, ExportTimeEnum.Months, "2024-07-01", false)]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Days, "2024-06-08", true)]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Days, "2024-06-09", false)]
        public void ExportedInTime_HoldsUpToTheLastExportDate(ExportWithInFromEnum from, ExportTimeEnum unit, string exported, bool inTime)
        {
            // Ninety days from 10 March lands on 8 June, so an export that day is in time and one
            // on 9 June is late.
            var within = unit == ExportTimeEnum.Months ? 3 : 90;
            Assert.Equal(inTime, Rule(from, unit, within).IsExportedInTime(new DateTime(2024, 3, 10), DateTime.Parse(exported)));
        }
    }
}

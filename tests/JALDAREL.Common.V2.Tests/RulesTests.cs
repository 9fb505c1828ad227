/*
 * Unit tests for the V2 rule code, covering refund-table formulas and line validity, export
 * deadlines, sales-amount messages, invoice schedules, request validation, where-filter
 * compilation and debtor currency. Each test builds its objects in memory; the query tests run the
 * compiled filters over in-memory arrays through AsQueryable.
 */
using System;
using System.Linq;
using JALDAREL.Common.V2.DTOModels.Uniconta;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Country;
using JALDAREL.Common.V2.Enums.CountryRule;
using JALDAREL.Common.V2.Enums.Customer;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.CountryRule;

namespace JALDAREL.Common.V2.Tests
{
    public class RulesTests
    {
        [Theory]
        [InlineData(null, 14.52)]
        [InlineData(10.0, 11.00)]
        public void CalculateRefund_AppliesTheFormulaAndTheMinimumFee(double? minRefundFee, double expected)
        {
            var table = new RefundTable { MinRefundFee = minRefundFee, TouristPays = 100 };
            table.SetFormula("{SalesAmount1} * {RefundAmount1}");
            var lines = new[] { new RefundTableLine { SISFrom = 0, SISTo = null, RefundAmount = 12, VATAmount = 21, ValidFrom = new DateTime(2020, 1, 1) } };

            // The formula gives 121 × 0.12 = 14.52, which leaves a fee of 21 − 14.52 = 6.48. With
            // a minimum fee of 10 that fee is too small, and the expected 11.00 is 21 − 10.
            var refund = table.CalculateRefund(121, 0, 0, lines, null, 21, 0, 0, new DateTime(2024, 5, 1));

            Assert.Equal(expected, refund);
        }

        [Fact]
        public void CalculateRefundAndTouristFee_SkipAnExpiredLineOfTheSameRate()
        {
            var table = new RefundTable { TouristPays = 100 };
            table.SetFormula("{SalesAmount1} * {RefundAmount1}");
            var lines = new[]
            {
                new RefundTableLine { SISFrom = 0, SISTo = null, RefundAmount = 10, VATAmount = 21, ValidFrom = new DateTime(2020, 1, 1), ValidTo = new DateTime(2023, 12, 31) },
                new RefundTableLine { SISFrom = 0, SISTo = null, RefundAmount = 12, VATAmount = 21, ValidFrom = new DateTime(2024, 1, 1) }
            };

            Assert.Equal(14.52, table.CalculateRefund(121, 0, 0, lines, null, 21, 0, 0, new DateTime(2024, 5, 1)));
            // The sale date of 1 May 2024 falls only in the second line's range, so the 12 % rate
            // applies and not the expired 10 %. The tourist fee is the VAT not refunded, 21 −
            // 14.52 = 6.48, compared to two decimals.
            Assert.Equal(6.48, RefundTable.CalculateTouristFee(21, 14.52, null, 100, false, 121, lines, 21, 0, 0, null, new DateTime(2024, 5, 1)), 2);
        }

        [Theory]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, false)]
        [InlineData(ExportWithInFromEnum.RunMonthFromDOS, true)]
        [InlineData(ExportWithInFromEnum.PurchMonth, true)]
        public void IsExportedInTime_CountsFromTheSaleOrFromTheEndOfItsMonth(ExportWithInFromEnum from, bool expected)
        {
            var rule = new CountryRule { ExportWithIn = 90, ExportTimeUnit = ExportTimeEnum.Days, ExportWithinFrom = from };

            // 90 days from the sale on 10 Mar ends on 8 Jun, so 20 Jun is late. 90 days from 31
            // Mar, the end of the sale's month, ends on 29 Jun, so 20 Jun is in time.
            Assert.Equal(expected, rule.IsExportedInTime(new DateTime(2024, 3, 10), new DateTime(2024, 6, 20)));
        }

        [Fact]
        public void ValidateSalesAmounts_NamesTheMissingAndTheTooSmallAmounts()
        {
            var rule = new CountryRule { MinPurchaseAmount1 = 50 };

            Assert.Equal(new[] { "Sales amount 1 is required." }, rule.ValidateSalesAmounts(LineOfBusinessEnum.A, null, null, null, "EUR").ToArray());
            // Passing the trailing 21 makes the message name the amount by its rate ("21%")
            // instead of by its number.
            Assert.Equal(new[] { "Sales amount 21% must be at least 50 EUR." }, rule.ValidateSalesAmounts(LineOfBusinessEnum.A, 20, null, null, "EUR", 21).ToArray());
        }

        // A Monthly schedule built with the default Custom day stores -1 and gives no invoice date.
        [Fact]
        public void InvoiceScheduleWithoutADayGivesNoDate()
        {
            var schedule = new JALDAREL.Common.V2.Models.Invoice.InvoiceSchedule(JALDAREL.Common.V2.Enums.Invoice.InvoiceScheduleFrequencyEnum.Monthly, 1, "", "", "");

            Assert.Equal(DateTime.MinValue, schedule.GetNextInvoiceDate(new DateTime(2024, 3, 20)));
            Assert.Equal(DateTime.MinValue, schedule.GetLastInvoiceDate(new DateTime(2024, 3, 20)));
        }

        // A stamp request of a merchant without white labels leaves the approval set id null.
        [Fact]
        public void AStampRequestWithoutAnApprovalSetIsValid()
        {
            var request = new JALDAREL.Common.V2.DTOModels.Customs.GlobalBlue.StampRequest { ExitpointUri = "exitpoints/LT-VNO", StampDateTimeOffset = new DateTime(2024, 3, 20) };

            // validateAllProperties is true, so every validation attribute on the request is
            // checked, not only Required.
            Assert.True(System.ComponentModel.DataAnnotations.Validator.TryValidateObject(request, new System.ComponentModel.DataAnnotations.ValidationContext(request), null, true));
        }

        // A filter on a column the entity lacks cannot be built: the query fails instead of
        // dropping the device filter beside it.
        [Fact]
        public void AWhereFilterThatCannotBeBuiltFailsInsteadOfReturningEveryRow()
        {
            var forms = new[] { new Models.Voucher.Voucher { Device_Id = Guid.NewGuid() }, new Models.Voucher.Voucher { Device_Id = Guid.NewGuid() } }.AsQueryable();
            var noSuchColumn = ParameterizedQuery.GenerateWhereQueryElement("NoSuchColumn", "1");
            var group = ParameterizedQuery.GenerateWhereQueryElementGroup(false, WhereOperatorEnum.And, noSuchColumn,
                ParameterizedQuery.GenerateWhereQueryElement("Device_Id", forms.First().Device_Id.ToString()));

            // The Device_Id filter matches only the first form, so a dropped NoSuchColumn filter
            // would still narrow the result; the test instead requires an exception from both the
            // group and the element alone.
            Assert.ThrowsAny<Exception>(() => group.Compile(forms));
            Assert.ThrowsAny<Exception>(() => noSuchColumn.Compile(forms));
        }

        // The forms list's refunded filter: PaymentDate, a DateTime, is never null, as in C#.
        [Fact]
        public void ANullCheckOnADateKeepsTheRefundedForms()
        {
            var forms = new[] { new Models.Voucher.Voucher { PaymentDate = DateTime.UtcNow, PaymentAmount = 10 }, new Models.Voucher.Voucher() }.AsQueryable();
            var refunded = ParameterizedQuery.GenerateWhereQueryElementGroup(false, WhereOperatorEnum.And,
                ParameterizedQuery.GenerateWhereQueryElement("PaymentDate", "", CompareOperatorEnum.NotNull),
                ParameterizedQuery.GenerateWhereQueryElement("PaymentAmount", "0", CompareOperatorEnum.Greater));

            // The second form's PaymentDate is DateTime.MinValue, not null, so NotNull keeps it.
            // The PaymentAmount > 0 condition is what drops it. For the same reason the Null check
            // matches no form.
            Assert.Equal(10, Assert.Single(refunded.Compile(forms)).PaymentAmount);
            Assert.Empty(ParameterizedQuery.GenerateWhereQueryElement("PaymentDate", "", CompareOperatorEnum.Null).Compile(forms));
        }

        [Theory]
        [InlineData(CountryEnum.Lithuania, "EUR")]
        [InlineData(CountryEnum.Israel, "ILS")]
        public void ADebtorIsInvoicedInTheCurrencyOfItsCountry(CountryEnum country, string currency)
        {
            var debtor = new DebtorAccount(new Models.Customer.Customer { CountryId = (int)country }, 1, "Jewellery", "shop1", "RT1", -1);

            Assert.Equal(currency, debtor.Currency);
        }
    }
}

/*
 * Unit tests that tie the shared rule and model code to worked numbers: deadlines, fees and
 * refunds, voucher numbering, card checks, status updates, accounting records, invoice schedules,
 * query filters, table-row round trips and culture-specific dates. Each test builds its objects in
 * memory and calls one or two methods on them, with no backend or stored data. Only the culture
 * test touches shared state: it swaps the thread's current culture and restores it in a finally
 * block.
 */
using JALDAREL.Common.DTOModels;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.RefundAgentCashFeeTable;
using JALDAREL.Common.DTOModels.Rules;
using JALDAREL.Common.DTOModels.Table;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.DTOModels.Uniconta;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Country;
using JALDAREL.Common.Enums.Customer;
using JALDAREL.Common.Enums.Query;
using JALDAREL.Common.Enums.Rules;
using JALDAREL.Common.Enums.Voucher;
using JALDAREL.Common.Helpers;
using JALDAREL.Common.Models.Query;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace JALDAREL.Common.Tests
{
    public class RulesTests
    {
        // Issued 10 Jan 2024; the end-of-month rules count from 31 Jan (2024 is a leap year).
        [Theory]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Days, 30, "2024-02-09", true)]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Days, 30, "2024-02-10", false)]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Months, 3, "2024-04-10", true)]
        [InlineData(ExportWithInFromEnum.MonthsFromDOS, ExportTimeEnum.Months, 3, "2024-04-11", false)]
        [InlineData(ExportWithInFromEnum.PurchMonth, ExportTimeEnum.Days, 30, "2024-03-01", true)]
        [InlineData(ExportWithInFromEnum.PurchMonth, ExportTimeEnum.Days, 30, "2024-03-02", false)]
        [InlineData(ExportWithInFromEnum.RunMonthFromDOS, ExportTimeEnum.Months, 1, "2024-02-29", true)]
        [InlineData(ExportWithInFromEnum.RunMonthFromDOS, ExportTimeEnum.Months, 1, "2024-03-01", false)]
        public void ExportDeadline(ExportWithInFromEnum from, ExportTimeEnum unit, int within, string exportDate, bool inTime)
        {
            // Each pair of rows brackets one deadline by a day, and the deadline day itself is
            // still in time. From 10 Jan, 30 days ends on 9 Feb and three months on 10 Apr. From
            // 31 Jan, 30 days ends on 1 Mar (February has 29 days) and one month on 29 Feb.
            var rule = new CountryRule { ExportWithinFrom = from, ExportTimeUnit = unit, ExportWithIn = within };

            Assert.Equal(inTime, rule.IsExportedInTime(new DateTime(2024, 1, 10), DateTime.Parse(exportDate)));
        }

        // Cash refund at an agent: fee from the table line, the tourist's share of it, and the payout
        // floored to a multiple of 0.5.
        [Theory]
        [InlineData(true, 4, 40.0, 123.45, 4.94, 1.98, 121.0)]
        [InlineData(false, 3, 100.0, 123.45, 3, 3, 120.0)]
        [InlineData(true, 4, null, 250, 10, 0, 250)]
        public void CashRefundPayout(bool percentage, double feeAmount, double? touristPaysPct, double refund, double fee, double touristPays, double payout)
        {
            // First row: a 4 % fee on 123.45 is 4.938, rounded to 4.94. The tourist pays 40 % of
            // it, 1.976, rounded to 1.98. The payout is 123.45 − 1.98 = 121.47, floored to 121.0.
            // Second row: a flat fee of 3, all paid by the tourist, gives 120.45, floored to
            // 120.0. Third row: a null TouristPays share means the tourist pays 0, so the full 250
            // is paid out.
            var line = new CashFeeTableLine { Percentage = percentage, CashFeeAmount = feeAmount, TouristPays = touristPaysPct };

            Assert.Equal(fee, line.CalculateCashFee(refund));
            Assert.Equal(touristPays, line.CalculateTouristPays(fee));
            Assert.Equal(payout, RefundAgentHelpers.CalculatePaymentAmount(refund, touristPays));
        }

        // A sale of 121 at 21 % VAT holds 21 VAT; the line refunds 80 % of it, with or without a fee cap.
        [Theory]
        [InlineData("{VAT1} * {RefundAmount1} + {TouristPays}", null, false, 16.8)]
        [InlineData("{VAT1} - {MaxRefundFee}", 2.0, false, 19)]
        [InlineData("{VAT1} - {MaxRefundFee}", 2.0, true, 20.98)]
        public void RefundFromTableFormula(string formula, double? maxFee, bool maxFeePercentage, double refund)
        {
            // With the table's TouristPays null, the first formula gives 21 × 0.8 + 0 = 16.8, so
            // RefundAmount 80 enters as a fraction. A flat MaxRefundFee gives 21 − 2 = 19. With
            // the percentage flag set, the expected 20.98 is 21 − 0.02.
            var table = new RefundTable { Formula = formula, TouristPays = null };
            var line = new RefundTableLine { SISFrom = 0, RefundAmount = 80, VATAmount = 21, MaxRefundFee = maxFee, MaxRefundFeePercentage = maxFeePercentage };

            Assert.Equal(refund, table.CalculateRefund(121, 0, 0, new List<RefundTableLine> { line }, 21, 0, 0));
        }

        [Fact]
        public void VoucherNumberFromDevicePrefix()
        {
            var device = new Device();
            // The username is the prefix followed by the numbers zero-padded to fixed widths:
            // country 5 as "05", provider 12 as "012", head office 7 as "007" and branch 3 as
            // "003".
            device.SetVoucherNumberPart("LTU", numberInHO: 7, numberInBranch: 3, numberInCountry: 5, numberInProvider: 12);

            Assert.Equal("LTU05012007003", device.GetUsername());
            // The voucher number is the username followed by the running number padded to seven
            // digits, so 42 becomes "0000042".
            Assert.Equal("LTU050120070030000042", device.GenerateNextVoucherNumber(42));
        }

        [Theory]
        [InlineData("4111111111111111", CreditCardsEnum.Visa, true)]
        [InlineData("4111111111111112", CreditCardsEnum.Visa, false)]
        [InlineData("5500000000000004", CreditCardsEnum.MasterCard, true)]
        [InlineData("378282246310005", CreditCardsEnum.Amex, true)]
        [InlineData("6011111111111117", CreditCardsEnum.Unknown, false)]
        public void CreditCardRefundMethod(string number, CreditCardsEnum type, bool valid)
        {
            // 4111111111111112 differs from the valid Visa number only in its last digit.
            // 6011111111111117 passes the Luhn checksum, yet it is expected to be invalid once its
            // type comes out Unknown.
            var method = new RefundMethod(number, "123", new DateTime(2030, 1, 1), "Ann", "Lee");

            Assert.Equal(type, method.IdentifyCreditCard());
            Assert.Equal(valid, method.ValidateCreditCard());
        }

        [Theory]
        [InlineData(true, StatusEnum.Stamped)]
        [InlineData(false, StatusEnum.Issued)]
        public void EValidationResultStampsOnlyConfirmedExport(bool confirmed, StatusEnum status)
        {
            var voucher = new Voucher { Status = StatusEnum.Issued };
            // Either way eValidation_Validated is set. Only a confirmed result moves Issued to
            // Stamped and gives a StampDate; an unconfirmed one leaves both untouched.
            voucher.UpdateWithResultFromeValidation(7, confirmed, false, false, false);

            Assert.Equal(status, voucher.Status);
            Assert.Equal(confirmed, voucher.StampDate.HasValue);
            Assert.True(voucher.eValidation_Validated);
        }

        [Fact]
        public void DebtorWrittenFromCustomerReadsBack()
        {
            var customer = new Customer
            {
                AccountType = CustAccountTypeEnum.HeadOffice, NumberInProvider = 12, NumberInHO = 3, CountryId = 130,
                SalesType = SalesTypesEnum.Double, DeviceSetup = DeviceSetupEnum.Provider, LineOfBusiness = default(LineOfBusinessEnum)
            };
            // The debtor built from the customer takes NumberInProvider 12 as its account, EUR for
            // country 130, and an empty invoice account. Copying it back into a DebtorAccount
            // turns the enum values into display names such as "Head Office".
            var debtor = new DebtorAccount(customer, 27758, "Jewellery", "shop1", "RT1", -1);

            var read = new DebtorAccount(debtor);

            Assert.Equal(("12", "", "EUR", "LT-PVM"), (debtor.Account, debtor.InvoiceAccount, debtor.Currency, debtor.Group));
            Assert.Equal(("Jewellery", "Head Office", "Double", "Provider", "shop1", "RT1"),
                (read.ProductCategoryName, read.AccountType, read.SalesType, read.DeviceSetup, read.Username, read.RefundTable));
        }

        [Theory]
        [InlineData(130, 20.0)]
        [InlineData(15, 6.0)]
        [InlineData(1, 0.0)]
        public void VoucherAsAccountingItem(int countryId, double salesPrice)
        {
            var voucher = new Voucher
            {
                Country_Id = countryId, TransactionId = "TX1", IssueDateTime = new DateTime(2024, 5, 1), RefundAmount = 20,
                VAT1 = 4.5, VAT3 = 1.5, TouristFee = 2, SalesAmount1 = 100, SalesAmount2 = 50
            };

            var item = new InvItemClientUser(voucher);

            // VAT is VAT1 + VAT3 = 4.5 + 1.5 and SIS is 100 + 50. SalesPrice1 depends on the
            // country: the refund amount 20 for country 130, the VAT total 6 for country 15, and 0
            // for country 1.
            Assert.Equal((salesPrice, 6.0, 20.0, 2.0, 150.0), (item.SalesPrice1, item.VAT, item.RefundAmount, item.Fee, item.SIS));
            Assert.Equal(("TX1", "TX1", new DateTime(2024, 5, 1)), (item.Item, item.TransID, item.TransDate));
        }

        // A Monthly schedule built with the default Custom day stores -1 and gives no invoice date.
        [Fact]
        public void InvoiceScheduleWithoutADayGivesNoDate()
        {
            var schedule = new JALDAREL.Common.DTOModels.Invoice.InvoiceSchedule(JALDAREL.Common.Enums.Invoice.InvoiceScheduleFrequencyEnum.Monthly, 1, "", "", "");

            // Both dates come back as DateTime.MinValue, the value that stands for no date here.
            Assert.Equal(DateTime.MinValue, schedule.GetNextInvoiceDate(new DateTime(2024, 3, 20)));
            Assert.Equal(DateTime.MinValue, schedule.GetLastInvoiceDate(new DateTime(2024, 3, 20)));
        }

        [Fact]
        public void DebtorOfAnIsraeliCustomerIsInvoicedInShekels()
        {
            var customer = new Customer { CountryId = 15 };

            // Country 15 is the same id that the accounting-item test above prices by VAT.
            Assert.Equal("ILS", new DebtorAccount(customer, 27758, "Jewellery", "shop1", "RT1", -1).Currency);
        }

        // PaymentDate is a DateTime, so comparing it with null cannot be built: the query fails
        // instead of dropping the country filter beside it.
        [Fact]
        public void AWhereFilterThatCannotBeBuiltFailsInsteadOfReturningEveryRow()
        {
            var vouchers = new[] { new Voucher { Country_Id = 130 }, new Voucher { Country_Id = 15 } }.AsQueryable();
            var paymentDateIsNull = ParameterizedQuery.GenerateWhereQueryElement("PaymentDate", "", CompareOperatorEnum.Null);
            var group = ParameterizedQuery.GenerateWhereQueryElementGroup(false, WhereOperationEnum.And, paymentDateIsNull,
                ParameterizedQuery.GenerateWhereQueryElement("Country_Id", "130", CompareOperatorEnum.Equals));

            // Both the group and the element alone must throw, so the failure is raised where the
            // filter is built and is not hidden by the group.
            Assert.ThrowsAny<Exception>(() => new WhereQueryQueryableElementGroup(group).Compile(vouchers));
            Assert.ThrowsAny<Exception>(() => new WhereQueryQueryableElement(paymentDateIsNull).Compile(vouchers));
        }

        [Fact]
        public void VoucherUpdateWrittenToATableRowReadsBack()
        {
            var update = new VoucherUpdateViewModel { Purpose = WebJobPurpose.StampExisting, Voucher = new Voucher { Provider_Id = "P1", TransactionId = "T1", RefundAmount = 12.5, Status = StatusEnum.Issued } };

            var read = new VoucherUpdateViewModelTableEntity();
            // Both OperationContext arguments are null. The entity written from the update is read
            // straight back into a fresh entity, so the nested voucher must survive the flattening
            // into table properties.
            read.ReadEntity(new VoucherUpdateViewModelTableEntity(update).WriteEntity(null), null);

            Assert.Equal((WebJobPurpose.StampExisting, "T1", 12.5, StatusEnum.Issued), (read.Purpose, read.Voucher.TransactionId, read.Voucher.RefundAmount, read.Voucher.Status));
        }

        // On a German server a US date keeps its own names and separators.
        [Fact]
        public void DatesAreWrittenInTheGivenCulture()
        {
            var serverCulture = CultureInfo.CurrentCulture;
            // The current culture is set to German so that a result falling back to it would show
            // German day and month names.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Monday, February 5, 2024", CultureInfoHelper.ConvertDateTimeToLongDateCultureSpecific(new DateTime(2024, 2, 5), "en-US"));
                Assert.Equal("2/5/2024", CultureInfoHelper.ConvertDateTimeToShortDateCultureSpecific(new DateTime(2024, 2, 5), "en-US"));
            }
            finally
            {
                // Restored in finally so that later tests on this thread keep the original culture
                // even when an assertion fails.
                CultureInfo.CurrentCulture = serverCulture;
            }
        }
    }
}

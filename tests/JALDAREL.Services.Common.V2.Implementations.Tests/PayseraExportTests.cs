/*
 * Checks how PayseraExportAPI.ExportToMokesis turns payment journal lines into tab-separated EU
 * and non-EU files keyed by journal name, and how a single unpayable form stops the whole export.
 * The Form helper builds forms that differ only in transaction id and IBAN. Both forms have
 * Country_Id 1, so their country cannot be what sends them to different files.
 */
using System;
using System.Linq;
using JALDAREL.Common.V2.Enums.Country;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Common.V2.Models.Provider;
using JALDAREL.Common.V2.Models.Voucher;

namespace JALDAREL.Services.Common.V2.Implementations.Tests
{
    public class PayseraExportTests
    {
        /// <summary>
        /// GB is given the EU region here, yet the form with the GB IBAN still goes to the non-EU
        /// file.
        /// </summary>
        private static readonly Country[] Countries = { new Country { Id = 1, ISO2 = "LT", Region = RegionEnum.EU }, new Country { Id = 2, ISO2 = "GB", Region = RegionEnum.EU } };

        private static Voucher Form(string transactionId, string iban) =>
            new Voucher { Id = Guid.NewGuid(), TransactionId = transactionId, Country_Id = 1, Tourist_FirstName = "Ona", Tourist_LastName = "Jonaite", Tourist_IBAN = iban, Tourist_PassportNumber = "P123" };

        [Fact]
        public void ExportToMokesis_WritesOnePaymentLinePerFormIntoTheEuAndNonEuFiles()
        {
            // The IBAN is lowercase and spaced; the file must hold it uppercased with the spaces
            // removed.
            var lt = Form("LT-1", "lt12 1000 0111 0100 1000");
            var gb = Form("LT-2", "GB82 WEST 1234 5698 7654 32");
            var lines = new[] { new PaymentJournalLine { Id = 11, FormId = lt.Id, PaymentAmount = 12.5, Currency = "EUR" }, new PaymentJournalLine { Id = 12, FormId = gb.Id, PaymentAmount = 20, Currency = "EUR" } };
            var provider = new Provider { PayseraIBAN = "LT601010012345678901", PayseraAccountName = "Refunds", PayseraIdentification = "300000000" };

            var result = new PayseraExportAPI(new ResourceFileLocalizationService()).ExportToMokesis(new[] { lt, gb }, lines, provider, new PaymentJournal { Name = "J1" }, Countries);

            Assert.True(result.IsSuccess);
            var files = result.Content.ToDictionary(x => x.Key, x => x.Value.Split('\t'));
            Assert.Equal(new[] { "J1_EU.mokesis", "J1_NonEU.mokesis" }, files.Keys);
            // Field 0 is the journal line Id, and field 20 is the amount in cents, so 12.5 becomes
            // 1250.
            Assert.Equal(new[] { "11", "LT601010012345678901", "LT121000011101001000", "Ona Jonaite", "P123", "1250", "EUR" },
                new[] { 0, 4, 12, 13, 16, 20, 21 }.Select(i => files["J1_EU.mokesis"][i]));
            Assert.Equal(new[] { "12", "GB82WEST12345698765432", "2000" }, new[] { 0, 12, 20 }.Select(i => files["J1_NonEU.mokesis"][i]));
        }

        [Fact]
        public void ExportToMokesis_WritesNothingWhenAFormCannotBePaid()
        {
            var good = Form("LT-1", "LT121000011101001000");
            // This IBAN differs from the good one only in its last digit.
            var bad = Form("LT-3", "LT121000011101001001");
            var lines = new[] { new PaymentJournalLine { Id = 11, FormId = good.Id, PaymentAmount = 12.5, Currency = "EUR" }, new PaymentJournalLine { Id = 13, FormId = bad.Id, PaymentAmount = 5, Currency = "EUR" } };

            var result = new PayseraExportAPI(new ResourceFileLocalizationService()).ExportToMokesis(new[] { good, bad }, lines, new Provider(), new PaymentJournal { Name = "J1" }, Countries);

            // A failure returns no content at all, so the good form is not written either.
            Assert.False(result.IsSuccess);
            Assert.Null(result.Content);
            // The single message starts with the failing form's transaction id in brackets.
            Assert.StartsWith("[LT-3] ", Assert.Single(result.ErrorMessages));
        }
    }
}

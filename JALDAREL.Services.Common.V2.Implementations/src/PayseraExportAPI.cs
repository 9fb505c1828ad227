/*
 * Turns payment journal lines into Paysera mokesis text files, split by whether the receiving
 * IBAN's country counts as EU, and returns them as file name to content pairs. Each line is
 * matched to its voucher, the tourist data is checked, the IBAN is normalized and validated, and
 * its two-letter prefix selects a country record. A PayseraMokesisDTO is filled and its fields are
 * joined by tabs into one row, which goes to the EU or the NonEU buffer. A buffer is written out
 * as a file when it reaches MokesisLineLimit rows, and any rows left over are written at the end.
 * If any error was collected, the result is a validation error response instead of the file list.
 */
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Paysera;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Country;
using JALDAREL.Common.V2.Models;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Common.V2.Models.Provider;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Services.Common.V2.Interfaces;
using IbanNet;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class PayseraExportAPI
    {
        private readonly ILocalizationService _localizationService;
        /// <summary>
        /// Maximum rows per generated file; a full buffer is written out and a new numbered file is
        /// started.
        /// </summary>
        public const int MokesisLineLimit = 500;

        public PayseraExportAPI(ILocalizationService localizationService)
        {
            _localizationService = localizationService;
        }

        /// <summary>
        /// For new exports it splits a single mokesis files into two parts (EU and NonEU).
        /// </summary>
        public IResponse<IEnumerable<KeyValuePair<string, string>>> ExportToMokesis(IEnumerable<Voucher> vouchers, IEnumerable<PaymentJournalLine> lines, Provider provider, PaymentJournal journal, IEnumerable<Country> countries)
        {
            var enrichedLines = new List<KeyValuePair<string, string>>();
            var errors = new List<string>();
            // File numbers start at 1 and are counted separately for EU and NonEU output.
            int EUCount = 1;
            int NonEUCount = 1;
            // Numbered names are used from the first file when the total input count exceeds the
            // limit, and that count includes lines without a voucher. For example, 1200 EU lines
            // give Journal_EU_1 and _EU_2 with 500 rows each, then _EU_3 with 200 rows, while 300
            // lines give a single Journal_EU.mokesis.
            string EUKey = lines.Count() > MokesisLineLimit ? $"{journal.Name}_EU_{EUCount}.mokesis" : $"{journal.Name}_EU.mokesis";
            string NonEUKey = lines.Count() > MokesisLineLimit ? $"{journal.Name}_NonEU_{NonEUCount}.mokesis" : $"{journal.Name}_NonEU.mokesis";
            var enrichedEULines = new List<string>();
            var enrichedNonEULines = new List<string>();

            foreach (var line in lines)
            {
                // Lines whose FormId matches no voucher are skipped without an error.
                var voucher = vouchers.FirstOrDefault(x => x.Id == line.FormId);
                if (voucher == null)
                    continue;

                // All three presence checks run, so one voucher can report several problems; a
                // missing IBAN then stops the line, while missing names still let it be exported.
                if (String.IsNullOrEmpty(voucher.Tourist_IBAN))
                    errors.Add($"[{voucher.TransactionId}] {_localizationService.Localize("PayseraIBANMissing")}.");

                if (String.IsNullOrEmpty(voucher.Tourist_FirstName))
                    errors.Add($"[{voucher.TransactionId}] {_localizationService.Localize("PayseraFirstNameMissing")}.");

                if (String.IsNullOrEmpty(voucher.Tourist_LastName))
                    errors.Add($"[{voucher.TransactionId}] {_localizationService.Localize("PayseraLastNameMissing")}.");

                if (String.IsNullOrEmpty(voucher.Tourist_IBAN))
                    continue;

                // Spaces are removed and letters upper-cased before validation, so an IBAN typed
                // in groups with lower-case letters still validates and is written in compact
                // form.
                var iban = voucher.Tourist_IBAN.Trim().Replace(" ", "").ToUpper();
                ValidationResult validationResult = Iban.Validator.Validate(iban);
                if (!validationResult.IsValid)
                {
                    errors.Add($"[{voucher.TransactionId}] {_localizationService.Localize("PayseraInvalidIBAN")}: {validationResult.Error?.ErrorMessage}.");
                    continue;
                }

                // First two characters of the IBAN
                var iso2 = iban.Substring(0, 2);
                // Check that they are letters. If not, raise an error
                if (!iso2.All(x => Char.IsLetter(x)))
                {
                    errors.Add($"[{voucher.TransactionId}] {_localizationService.Localize("PayseraISO2Invalid", iso2)}.");
                    continue;
                }
                // Find the country by ISO2
                var receivingCountry = countries.FirstOrDefault(x => x.ISO2.ToLower() == iso2.ToLower());
                // The country match ignores case; an IBAN prefix with no country record is
                // reported and the line is dropped.
                if (receivingCountry == null)
                {
                    errors.Add($"[{voucher.TransactionId}] {_localizationService.Localize("PayseraCountryNotFound", iso2)}.");
                    continue;
                }

                // The voucher's own country supplies the ISO2 used in the payment details; when no
                // record matches, null is passed to the localizer.
                var customerCountry = countries.FirstOrDefault(x => x.Id == voucher.Country_Id);

                var mokesisLine = new PayseraMokesisDTO();

                mokesisLine.PaymentNumber = line.Id.ToString();
                // Both dates are set to the current local time at export, not taken from the
                // voucher or the journal.
                mokesisLine.Date = DateTime.Now;
                mokesisLine.TransactionDate = DateTime.Now;
                mokesisLine.PayersAccountIBAN = provider.PayseraIBAN;
                mokesisLine.PayersName = provider.PayseraAccountName;
                mokesisLine.PayersIdentification = provider.PayseraIdentification;
                mokesisLine.ReceiverIBAN = iban;
                // The receiver is the refund-method holder when both of those names are present,
                // otherwise the tourist.
                if (!String.IsNullOrEmpty(voucher.Tourist_RefundMethod_FirstName) && !String.IsNullOrEmpty(voucher.Tourist_RefundMethod_LastName))
                    mokesisLine.ReceiverName = $"{voucher.Tourist_RefundMethod_FirstName} {voucher.Tourist_RefundMethod_LastName}";
                else
                    mokesisLine.ReceiverName = $"{voucher.Tourist_FirstName} {voucher.Tourist_LastName}";
                mokesisLine.Amount = line.PaymentAmount;
                mokesisLine.CurrencyCode = line.Currency;
                // The WithName details text, which also carries the tourist's name, is used only
                // when the refund-method holder's name is complete and differs from the tourist's
                // first or last name; both texts are formatted under en-US whatever the service's
                // culture.
                if (!String.IsNullOrEmpty(voucher.Tourist_RefundMethod_FirstName) && !String.IsNullOrEmpty(voucher.Tourist_RefundMethod_LastName) && (voucher.Tourist_FirstName != voucher.Tourist_RefundMethod_FirstName || voucher.Tourist_LastName != voucher.Tourist_RefundMethod_LastName))
                    mokesisLine.PaymentDetails = _localizationService.Localize("PayseraPaymentDetailsWithName", new System.Globalization.CultureInfo("en-US"), true, customerCountry?.ISO2, voucher.TransactionId, $"{voucher.Tourist_FirstName} {voucher.Tourist_LastName}");
                else
                    mokesisLine.PaymentDetails = _localizationService.Localize("PayseraPaymentDetails", new System.Globalization.CultureInfo("en-US"), true, customerCountry?.ISO2, voucher.TransactionId);

                mokesisLine.CustomerCodeInPayerSystem = voucher.Tourist_PassportNumber;

                // Columns are written in this fixed order of 25 tab-separated values, with
                // AmountCents in place of Amount; reordering or dropping one shifts every later
                // column.
                string enrichedLine = String.Join("\t",
                    mokesisLine.PaymentNumber,
                    mokesisLine.DateStr,
                    mokesisLine.TransactionDateStr,
                    mokesisLine.PaymentPriority,
                    mokesisLine.PayersAccountIBAN,
                    mokesisLine.PayersName,
                    mokesisLine.PayersIdentification,
                    mokesisLine.PayersCreditInstitution,
                    mokesisLine.CustomerCodeInReceiverSystem,
                    mokesisLine.OriginatorAccountNumber,
                    mokesisLine.OriginatorName,
                    mokesisLine.OriginatorIdentification,
                    mokesisLine.ReceiverIBAN,
                    mokesisLine.ReceiverName,
                    mokesisLine.ReceiverIdentification,
                    mokesisLine.ReceiverCreditInstitution,
                    mokesisLine.CustomerCodeInPayerSystem,
                    mokesisLine.ReceiverPartyAccountNumber,
                    mokesisLine.ReceiverPartyName,
                    mokesisLine.ReceiverPartyIdentification,
                    mokesisLine.AmountCents,
                    mokesisLine.CurrencyCode,
                    mokesisLine.FeeCode,
                    mokesisLine.PaymentDetails,
                    mokesisLine.ArchiveCode
                );

                // EU output covers countries whose region is EU, plus CH and LI, but never NO or
                // GB even if their region is EU; this ISO2 compare is case-sensitive against
                // upper-case codes, unlike the lookup above.
                bool euRegion = (receivingCountry.Region == RegionEnum.EU || receivingCountry.ISO2 == "CH" || receivingCountry.ISO2 == "LI") && receivingCountry.ISO2 != "NO" && receivingCountry.ISO2 != "GB";

                if (euRegion)
                    enrichedEULines.Add(enrichedLine);
                else
                    enrichedNonEULines.Add(enrichedLine);

                // If it is paying to EU
                if (euRegion && enrichedEULines.Count == MokesisLineLimit)
                {
                    // The full buffer is saved under the current name before the counter advances,
                    // so the next row starts file 2 in a fresh list.
                    enrichedLines.Add(new KeyValuePair<string, string>(EUKey, String.Join(Environment.NewLine, enrichedEULines)));
                    EUCount++;
                    EUKey = $"{journal.Name}_EU_{EUCount}.mokesis";
                    enrichedEULines = new List<string>();
                }
                // If it is paying to NonEU
                else if (!euRegion && enrichedNonEULines.Count == MokesisLineLimit)
                {
                    enrichedLines.Add(new KeyValuePair<string, string>(NonEUKey, String.Join(Environment.NewLine, enrichedNonEULines)));
                    NonEUCount++;
                    NonEUKey = $"{journal.Name}_NonEU_{NonEUCount}.mokesis";
                    enrichedNonEULines = new List<string>();
                }
            }

            // Remaining rows below the limit become the last file of each group; a group with no
            // rows produces no file.
            if (enrichedEULines.Any())
                enrichedLines.Add(new KeyValuePair<string, string>(EUKey, String.Join(Environment.NewLine, enrichedEULines)));
            if (enrichedNonEULines.Any())
                enrichedLines.Add(new KeyValuePair<string, string>(NonEUKey, String.Join(Environment.NewLine, enrichedNonEULines)));

            // Files are returned only when no error was recorded; a single bad voucher discards
            // all output, and every collected message is returned instead.
            return errors.Any() ? new Response<IEnumerable<KeyValuePair<string, string>>>(ErrorCodesEnum.ValidationErrors, errors) : new Response<IEnumerable<KeyValuePair<string, string>>>(enrichedLines);
        }
    }
}

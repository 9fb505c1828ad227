/*
 * Turns payment journal lines into a fixed-width text file, PGP-encrypts it in memory with a
 * public key and uploads it over SFTP. The journal overload checks each line's voucher, refund
 * method and card number, converts non-EUR amounts to EUR with a matching exchange rate, and
 * collects an error for every bad line. Only if no line failed does it hand the assembled
 * MonexFile to the file overload. That overload writes the header, one record per line and the
 * footer, then encrypts and uploads. Both return the file's name, totals and lines.
 */
using JALDAREL.Common.V2.Models;
using JALDAREL.Services.Common.V2.Interfaces;
using System.Threading.Tasks;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.DTOModels.Monex;
using Renci.SshNet;
using System.IO;
using PgpCore;
using Renci.SshNet.Common;
using System.Text;
using System;
using JALDAREL.Common.V2.Helpers;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Common.V2.DTOModels.Tourist;
using JALDAREL.Common.V2.Enums.Country;
using JALDAREL.Common.V2.Models.Voucher;
using System.Collections.Generic;
using System.Linq;
using JALDAREL.Common.V2.Models.Geo;
using JALDAREL.Common.V2.DTOModels.CurrencyExchange;
using JALDAREL.Services.Common.V2.Extensions;
using JALDAREL.Common.V2.DTOModels.Notifications;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class MonexExportAPI
    {
        private readonly ILocalizationService _localizationService;
        private readonly string _sFTPUrl;
        private readonly string _sFTPUsername;
        private readonly string _sFTPPassword;
        private readonly string _pgpPublicKey;
        /// <summary>
        /// The file name is appended to this value with no separator, so it must already end with
        /// one for the upload to land inside the folder.
        /// </summary>
        private readonly string _directory;
        private readonly int _sFTPPort;
        /// <summary>
        /// Key text that is read as UTF-8 into a PrivateKeyFile and unlocked with the passphrase
        /// below.
        /// </summary>
        private readonly string _privateKey;
        private readonly string _privateKeyPassphrase;

        public MonexExportAPI(ILocalizationService localizationService, string sFTPUrl, int sFTPPort, string userName, string password, string pgpPublicKey, string privateKey, string privateKeyPassphrase, string directory)
        {
            _localizationService = localizationService;
            _sFTPUrl = sFTPUrl;
            _sFTPUsername = userName;
            _sFTPPassword = password;
            _pgpPublicKey = pgpPublicKey;
            _directory = directory;
            _sFTPPort = sFTPPort;
            _privateKey = privateKey;
            _privateKeyPassphrase = privateKeyPassphrase;
        }

        /// <summary>
        /// Each record is built by plain concatenation, so its column positions depend on the
        /// padding widths. PadLeft and PadRight never truncate, so a value longer than its width is
        /// written whole and shifts every later column of that record. For example, 12345 cents is
        /// written as "000000012345".
        /// </summary>
        public async Task<IResponse<ExportJournalToMonexResponse>> ExportAsync(MonexFile file, bool upload = true)
        {
            var sb = new StringBuilder();
            sb.Append(file.Header.RecordCode);
            // Text fields are space-padded on the right. Card number, amount and reference are
            // zero-padded on the left.
            sb.Append(file.Header.CustomerIdentifier.PadRight(20, ' '));
            sb.Append(file.Header.DateStr);
            sb.AppendLine(file.Header.TimeStr);

            foreach (var l in file.Content.Lines)
            {
                sb.Append(l.RecordCode);
                sb.Append(l.InvoiceDateStr);
                sb.Append(l.InvoiceTimeStr);
                sb.Append(l.MerchantIdentifier.PadRight(15, ' '));
                sb.Append(l.CreditCardNumber.PadLeft(19, '0'));
                sb.Append(l.ExpiryDateStr);
                sb.Append(l.TransactionAmountEURCents.ToString().PadLeft(12, '0'));
                sb.Append(l.CurrencyCode);
                sb.AppendLine(l.CustomerTransactionRefNumber.PadLeft(12, '0'));
            }


            // The footer uses Append rather than AppendLine, so the file has no trailing newline.
            // It carries the record count padded to 6 digits and the hash padded to 12.
            sb.Append(file.Footer.RecordCode);
            sb.Append(file.Footer.CountOfTransactions.ToString().PadLeft(6, '0'));
            sb.Append(file.Footer.HashValue.ToString().PadLeft(12, '0'));
            var text = sb.ToString();
            using var byteArrayStream = new MemoryStream(Encoding.UTF8.GetBytes(text));

            using var encryptedStream = new MemoryStream();
            using var PGP = new PGP(new EncryptionKeys(_pgpPublicKey));
            // The output is ASCII-armored with an integrity check, and the file name is stored
            // inside the PGP packet.
            await PGP.EncryptStreamAsync(byteArrayStream, encryptedStream, true, true, file.FileName);
            // UploadFile reads from the current position, so without this rewind it would upload
            // an empty file.
            encryptedStream.Position = 0;

            // Both password and private-key authentication are offered to the server for the same
            // user.
            var connectionInfo = new ConnectionInfo(_sFTPUrl, _sFTPPort, _sFTPUsername,
                new PasswordAuthenticationMethod(_sFTPUsername, _sFTPPassword),
                new PrivateKeyAuthenticationMethod(_sFTPUsername, new PrivateKeyFile(new MemoryStream(Encoding.UTF8.GetBytes(_privateKey)), _privateKeyPassphrase)));

            using (var sftp = new SftpClient(connectionInfo))
            {
                sftp.Connect();
                // With upload false, the file is still built and encrypted and the connection is
                // still opened and closed, but nothing is written.
                if (upload)
                    sftp.UploadFile(encryptedStream, $"{_directory}{file.FileName}");
                sftp.Disconnect();
            }

            // The response is filled from the file's own values. Errors from connecting or
            // uploading are thrown to the caller rather than returned as a failed response.
            var result = new Response<ExportJournalToMonexResponse>(
                new ExportJournalToMonexResponse
                {
                    FileName = file.FileName,
                    FileAmountEUR = file.FileAmountEUR,
                    ConversionRateToEUR = file.ConversionRateToEUR,
                    TransactionCount = file.Footer.CountOfTransactions,
                    FileAmount = file.FileAmount,
                    Lines = file.Content.Lines
                }
            );

            return result;
        }


        /// <summary>
        /// Not async: early failures come back as completed tasks, and the success path returns the
        /// file overload's task directly.
        /// </summary>
        public Task<IResponse<ExportJournalToMonexResponse>> ExportAsync(PaymentJournal journal, IEnumerable<PaymentJournalLine> lines, IEnumerable<Voucher> forms, IEnumerable<CurrencyExchange> currencyRates, bool upload = true)
        {
            if (journal == null)
                return Task.FromResult<IResponse<ExportJournalToMonexResponse>>(new Response<ExportJournalToMonexResponse>(ErrorCodesEnum.NotFound, _localizationService.Localize("NotFound", _localizationService.Localize(nameof(PaymentJournal)))));

            if (lines == null || !lines.Any())
                return Task.FromResult<IResponse<ExportJournalToMonexResponse>>(new Response<ExportJournalToMonexResponse>(ErrorCodesEnum.NotFound, _localizationService.Localize("NotFound", _localizationService.Localize(nameof(PaymentJournalLine)))));

            // Errors are keyed by TransactionId and gathered across all lines, so a single
            // response lists every rejected line.
            var errors = new List<KeyValuePair<string, string>>();

            var file = new MonexFile();
            // The name uses the local date as ddMMyyyy plus the journal name with colons turned
            // into underscores and spaces removed, so "Batch 1:2" becomes "Batch1_2". The header
            // date below uses UTC instead.
            file.FileName = $"sampleco_{DateTime.Now.ToString("ddMMyyyy")}_{journal.Name.Replace(":", "_").Replace(" ", "")}.gpg";
            file.Header.Date = DateTime.UtcNow;

            CurrencyExchange usedCurrencyExchange = null;

            // A rate is looked up only for a non-EUR journal, and the first one whose FromCurrency
            // matches is taken. If none is found, the whole export stops before any line is
            // checked.
            if (journal.Currency != "EUR")
            {
                usedCurrencyExchange = currencyRates.FirstOrDefault(x => x.FromCurrency == journal.Currency);

                if (usedCurrencyExchange == null)
                    return Task.FromResult<IResponse<ExportJournalToMonexResponse>>(new Response<ExportJournalToMonexResponse>(ErrorCodesEnum.MissingImportantData, _localizationService.Localize("CurrencyRateNotFound")));

                file.ConversionRateToEUR = usedCurrencyExchange.Rate;
            }

            var contentLines = new List<MonexFileContentLine>();

            foreach (var line in lines)
            {
                // Each check either records an error and skips the line, or passes it on. The
                // order is: the form exists, the refund method is credit card, a number is
                // present, the number is valid, and the card is not China UnionPay.
                var form = forms.FirstOrDefault(x => x.Id == line.FormId);

                if (form == null) { errors.Add(new KeyValuePair<string, string>(line.TransactionId, _localizationService.Localize("NotFound", _localizationService.Localize("Form")))); continue; }

                if (form.Tourist_RefundMethod != RefundMethodEnum.CreditCard) { errors.Add(new KeyValuePair<string, string>(line.TransactionId, _localizationService.Localize("RefundMethodIsNotCC"))); continue; }

                if (string.IsNullOrEmpty(form.Tourist_CreditCard)) { errors.Add(new KeyValuePair<string, string>(line.TransactionId, _localizationService.Localize("IsRequired", _localizationService.Localize("CCNumber")))); continue; }

                // The card number has its spaces removed and is upper-cased. This same normalized
                // text is both validated and written to the file.
                var formatedNumber = form.Tourist_CreditCard.Trim().Replace(" ", "").ToUpper();
                var cc = new CreditCard(formatedNumber, string.Empty, DateTime.MinValue);
                if (!cc.IsValid()) { errors.Add(new KeyValuePair<string, string>(line.TransactionId, _localizationService.Localize("CCNumberNotValidMessage"))); continue; }

                var ccType = cc.Identify();

                if (ccType == CreditCardEnum.ChinaUnionPay) { errors.Add(new KeyValuePair<string, string>(line.TransactionId, _localizationService.Localize("CannotRefundToChinaUnionPay"))); continue; }

                var contentLine = new MonexFileContentLine();
                contentLine.InvoiceDate = DateTime.UtcNow;
                // The currency code is fixed to EUR because each line's amount is written in EUR,
                // either converted or already in EUR.
                contentLine.CurrencyCode = "EUR";
                contentLine.CustomerTransactionRefNumber = line.TransactionId;
                contentLine.CreditCardNumber = formatedNumber;
                contentLine.CCType = ccType;

                var paymentAmount = line.PaymentAmount;

                // Non-EUR lines are converted with the journal-level rate found above, and that
                // rate is also recorded on the line.
                if (line.Currency != "EUR")
                {
                    var convertedAmount = usedCurrencyExchange.ConvertFromToAmount(paymentAmount, 2);

                    contentLine.ConversionRateToEUR = usedCurrencyExchange.Rate;
                    contentLine.TransactionAmountEUR = convertedAmount;
                }
                else
                {
                    contentLine.TransactionAmountEUR = paymentAmount;
                }

                // The line keeps its original amount alongside the EUR amount.
                contentLine.TransactionAmount = paymentAmount;

                contentLines.Add(contentLine);
            }

            file.Content.Lines = contentLines;

            // This runs after all lines are assigned, so any totals it derives cover the full
            // list.
            file.FillTotalValues();

            // Each error is formatted as "[TransactionId] message", for example "[T1] ...". No
            // file is uploaded if even one line failed.
            if (errors.Any())
                return Task.FromResult<IResponse<ExportJournalToMonexResponse>>(new Response<ExportJournalToMonexResponse>(errors.Select(x => $"[{x.Key}] {x.Value}").ToList(), new List<ErrorCodesEnum> { ErrorCodesEnum.MissingImportantData }));

            return ExportAsync(file, upload);
        }
    }
}

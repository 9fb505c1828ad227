// The libraries' jobs on the outside services that run on this machine: Azure Storage (Azurite),
// the Monex SFTP server (a throwaway sshd), Uniconta (its stand-in's local mode) and Form
// Recognizer (its stand-in listener). They are reached through the settings that start.sh exports
// (stubs/LocalServers/start-servers.sh tells them).
using Azure;
using Azure.AI.FormRecognizer.DocumentAnalysis;
using JALDAREL.Common.DTOModels.Uniconta;
using JALDAREL.Common.V2.DTOModels.CurrencyExchange;
using JALDAREL.Common.V2.DTOModels.IdentityDocument;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Mono.Implementations;
using Microsoft.WindowsAzure.Storage.Table;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ServiceCalls
{
    public static partial class Program
    {
        /// <summary>
        /// Reads a setting from the environment. An unset variable stops the command with an
        /// InvalidOperationException that names the variable, instead of passing null into a
        /// service.
        /// </summary>
        static string Setting(string name)
        {
            return Environment.GetEnvironmentVariable(name) ?? throw new InvalidOperationException(name + " is not set: run the example through ./start.sh calls");
        }

        /// <summary>
        /// Each lambda calls Setting only when it runs, so a missing variable fails only the
        /// command that needs it. Main can still list every command without any settings.
        /// </summary>
        static partial void AddLocalServiceCalls()
        {
            Commands["upload-file"] = ("FILE CONTAINER", async args =>
            {
                var storage = new AzureStorageService(Setting("AZURE_STORAGE_CONNECTION_STRING"));
                // The blob is named after the file alone, without its directory. FILE
                // /tmp/in/report.pdf with CONTAINER docs becomes blob report.pdf in docs.
                var name = Path.GetFileName(args[0]);
                await storage.UploadBlobAsync(name, args[1], File.ReadAllBytes(args[0]), "application/octet-stream");
                // The blob is read back and compared byte for byte with the file, which is read
                // from disk a second time. Uploaded is the size on disk and ReadBack the size that
                // came back.
                var readBack = await storage.GetBlobBytesAsync(name, args[1]);
                return new { Url = await storage.GetBlobAbsoluteUrlAsync(name, args[1]), Uploaded = new FileInfo(args[0]).Length, ReadBack = readBack.Length, Same = readBack.SequenceEqual(File.ReadAllBytes(args[0])) };
            });

            Commands["queue-message"] = ("QUEUE TEXT", async args =>
            {
                // The namespace is written out so that QueueService binds to the Common.V2 type
                // whatever the other imported namespaces hold.
                var queue = new JALDAREL.Services.Common.V2.Implementations.QueueService(Setting("AZURE_STORAGE_CONNECTION_STRING"), args[0]);
                await queue.Enqueue(args[1]);
                // A null from Dequeue gives a null Text with no decoding. A message such as hi
                // arrives as aGk= and decodes back to hi, while text that isn't Base64 makes
                // Convert.FromBase64String throw.
                var received = await queue.Dequeue();
                // The service puts messages as Base64 of the UTF-8 text and leaves the decoding to the reader.
                return new { Queue = args[0], Received = received, Text = received == null ? null : Encoding.UTF8.GetString(Convert.FromBase64String(received)) };
            });

            Commands["table-entity"] = ("TABLE PARTITION ROW NAME=VALUE...", async args =>
            {
                var table = new TableService(Setting("AZURE_STORAGE_CONNECTION_STRING"), args[0]);
                var entity = new DynamicTableEntity(args[1], args[2]);
                // Each NAME=VALUE is split at the first = only, so a=b=c stores property a with
                // the text b=c. Every value is stored as a string, and an argument without = makes
                // pair[1] throw.
                foreach (var pair in args.Skip(3).Select(x => x.Split(new[] { '=' }, 2)))
                    entity.Properties[pair[0]] = new EntityProperty(pair[1]);
                var inserted = await table.InsertEntityAsync(entity);
                // The lookup takes the row key first and the partition key second, the reverse of
                // the entity constructor. Its Result is an object, which is cast back to the
                // entity.
                var read = (DynamicTableEntity)(await table.QueryEntitiesByRowAndPartitionKeysAsync<DynamicTableEntity>(args[2], args[1])).Result;
                var all = await table.QueryEntitiesAsync<DynamicTableEntity>();
                // EntitiesInTable counts everything the unfiltered query returns, so entities of
                // other partitions are included.
                return new { Inserted = inserted.HttpStatusCode, Read = read.Properties.ToDictionary(x => x.Key, x => x.Value.PropertyAsObject), read.Timestamp, EntitiesInTable = all.Count };
            });

            Commands["monex-export"] = ("JOURNAL CURRENCY RATE_PER_EUR TRANSACTION:CARD:AMOUNT...", async args =>
            {
                var journal = new PaymentJournal { Name = args[0], Currency = args[1] };
                var forms = new List<Voucher>();
                var lines = new List<PaymentJournalLine>();
                // Each payment is split at every colon. Only the first three parts are used, and
                // fewer than three throws.
                foreach (var payment in args.Skip(3).Select(x => x.Split(':')))
                {
                    // The voucher's fresh Guid becomes the journal line's FormId through
                    // forms.Last(), which pairs each line with the voucher added just before it.
                    forms.Add(new Voucher { Id = Guid.NewGuid(), TransactionId = payment[0], Tourist_RefundMethod = RefundMethodEnum.CreditCard, Tourist_CreditCard = payment[1] });
                    // Amounts parse with the invariant culture, so 12.50 is twelve and a half
                    // whatever the machine's locale.
                    lines.Add(new PaymentJournalLine { FormId = forms.Last().Id, TransactionId = payment[0], PaymentAmount = double.Parse(payment[2], System.Globalization.CultureInfo.InvariantCulture), Currency = args[1] });
                }
                var rates = new[] { new CurrencyExchange { FromCurrency = args[1], ToCurrency = "EUR", Rate = double.Parse(args[2], System.Globalization.CultureInfo.InvariantCulture) } };
                // The key settings hold file paths, and the files' contents are what the
                // constructor receives.
                var monex = new MonexExportAPI(new ResourceFileLocalizationService(), Setting("MONEX_SFTP_HOST"), int.Parse(Setting("MONEX_SFTP_PORT")), Setting("MONEX_SFTP_USER"), "",
                    File.ReadAllText(Setting("MONEX_PGP_PUBLIC_KEY")), File.ReadAllText(Setting("MONEX_SFTP_KEY")), "", Setting("MONEX_SFTP_DIRECTORY"));
                var result = await monex.ExportAsync(journal, lines, forms, rates);
                return new { result.IsSuccess, result.ErrorMessages, result.Content, Uploaded = result.IsSuccess ? Setting("MONEX_SFTP_DIRECTORY") + result.Content.FileName : null };
            });

            Commands["erp-sync"] = ("USER PASSWORD COMPANY_ID AGENT_ID NAME CITY", async args =>
            {
                var manager = new UnicontaManager(Guid.Empty, args[0], args[1], int.Parse(args[2]));
                var credentials = await manager.CheckForValidCredentials();
                if (!credentials.isSuccessful)
                    return credentials;
                var api = await manager.Initialize();
                var erp = new UnicontaService(api);
                // AGENT_ID must be a GUID or Guid.Parse throws. ActiveFromDate is today's UTC date
                // with no time part.
                var agent = new JALDAREL.Common.DTOModels.RefundAgent.RefundAgent { Id = Guid.Parse(args[3]), Name = args[4], City = args[5], ActiveFromDate = DateTime.UtcNow.Date };
                var creditor = new CreditorAccount(agent, api.CompanyEntity);
                // A creditor the ERP already holds is updated instead.
                var action = "inserted";
                var result = await erp.Create(creditor);
                // Any failed insert leads to the update, not only a duplicate. The printed result
                // is then the update's, and Action keeps the insert's messages.
                if (!result.isSuccessful)
                {
                    action = "updated (" + result.messages + " on insert)";
                    result = await erp.Update(creditor);
                }
                return new { Company = api.CompanyEntity.Name, Action = action, result.isSuccessful, result.messages, Creditor = new { creditor.CompanyId, creditor.Account, creditor.Name, creditor.City, creditor.JALDARELId, creditor.AccountType } };
            });

            Commands["recognize-id"] = ("FRONT_FILE [BACK_FILE]", async args =>
            {
                // The endpoint is required, but the key is read without Setting and falls back to
                // the text local when unset.
                var client = new DocumentAnalysisClient(new Uri(Setting("FORM_RECOGNIZER_ENDPOINT")), new AzureKeyCredential(Environment.GetEnvironmentVariable("FORM_RECOGNIZER_KEY") ?? "local"));
                var recognizer = new AzureFormRecognizerIdentityDocumentRecognizerService(client);
                // With a single argument BackImage stays null and only the front image is sent.
                return await recognizer.RecognizeAsync(new IdentityDocumentReadingExternalRequest { FrontImage = File.ReadAllBytes(args[0]), BackImage = args.Length > 1 ? File.ReadAllBytes(args[1]) : null });
            });
        }
    }
}

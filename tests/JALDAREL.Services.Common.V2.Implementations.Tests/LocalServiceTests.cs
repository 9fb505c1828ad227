/*
 * Exercises the blob storage, queue, Monex export and identity-document services against servers
 * running on this machine. Each test builds its client from LocalServers settings, then checks the
 * outcome through a second client or reader that looks at what the server actually holds. The
 * constructor clears the process-wide default proxy so requests go straight to the local servers.
 * Because HttpClient.DefaultProxy is shared by the whole process, this relies on the
 * assembly-level CollectionBehavior setting, which keeps test classes from running in parallel.
 * Container and queue names carry a fresh GUID, so a rerun does not find data from an earlier run.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Azure;
using Azure.AI.FormRecognizer.DocumentAnalysis;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Queues;
using FormRecognizer;
using JALDAREL.Common.V2.DTOModels.CurrencyExchange;
using JALDAREL.Common.V2.DTOModels.IdentityDocument;
using JALDAREL.Common.V2.Enums.Voucher;
using JALDAREL.Common.V2.Models.PaymentJournal;
using JALDAREL.Common.V2.Models.Voucher;
using JALDAREL.Tests;
using Org.BouncyCastle.Bcpg.OpenPgp;

namespace JALDAREL.Services.Common.V2.Implementations.Tests
{
    /// <summary>
    /// The services on outside servers that run on this machine: Azure Storage on Azurite, the Monex
    /// export on the SFTP server (both from stubs/LocalServers), Form Recognizer on its stand-in.
    /// </summary>
    public class LocalServiceTests
    {
        /// <summary>
        /// Connection string for the local storage emulator, used by both the blob and the queue
        /// test.
        /// </summary>
        private readonly string _storage;

        public LocalServiceTests()
        {
            // Other tests here point every client at their proxy; these servers are reached directly.
            HttpClient.DefaultProxy = new WebProxy();
            _storage = LocalServers.Setting("AZURE_STORAGE_CONNECTION_STRING");
        }

        [Fact]
        public async Task AzureStorageService_UploadsABlobIntoANewPublicContainerAndReadsItBack()
        {
            // Container names must be lowercase letters, digits and hyphens, at most 63
            // characters. The "N" format gives 32 hex digits with no hyphens, so "receipts-" plus
            // the GUID is 41 characters.
            var container = "receipts-" + Guid.NewGuid().ToString("N");
            var service = new AzureStorageService(_storage);

            // The container does not exist before this call, so the upload itself must create it
            // with blob-level public access.
            await service.UploadBlobAsync("slip.txt", container, Encoding.UTF8.GetBytes("slip 1"), "text/plain");

            // A separate BlobContainerClient reads the access policy and properties, so the
            // assertions see what the server stored rather than what the service keeps in memory.
            var stored = new BlobContainerClient(_storage, container);
            Assert.Equal(PublicAccessType.Blob, (await stored.GetAccessPolicyAsync()).Value.BlobPublicAccess);
            Assert.Equal("text/plain", (await stored.GetBlobClient("slip.txt").GetPropertiesAsync()).Value.ContentType);
            Assert.Equal("slip 1", Encoding.UTF8.GetString(await service.GetBlobBytesAsync("slip.txt", container)));
            // A container that was never created yields null rather than an exception.
            Assert.Null(await service.GetBlobBytesAsync("slip.txt", "missing-" + container));
        }

        [Fact]
        public async Task QueueService_PutsTheMessageAsBase64AndTakesItOff()
        {
            // Queue names follow the same lowercase rule; "refunds-" plus 32 hex digits gives 40
            // characters.
            var name = "refunds-" + Guid.NewGuid().ToString("N");
            var service = new QueueService(_storage, name);

            // The anonymous object is serialized to JSON, and the stored message text is the
            // Base64 of that JSON, as the decode below shows.
            await service.Enqueue(new { Form = "LTU010010010030000001" });

            var queue = new QueueClient(_storage, name);
            // Peeking leaves the message in place, so the Dequeue that follows can still take it
            // off.
            var held = Assert.Single((await queue.PeekMessagesAsync(10)).Value).MessageText;
            Assert.Equal("{\"Form\":\"LTU010010010030000001\"}", Encoding.UTF8.GetString(Convert.FromBase64String(held)));
            // Dequeue returns the stored text still in Base64, not the decoded JSON.
            Assert.Equal(held, await service.Dequeue());
            Assert.Empty((await queue.PeekMessagesAsync(10)).Value);
            // Once the queue is empty, Dequeue returns null.
            Assert.Null(await service.Dequeue());
        }

        [Fact]
        public async Task MonexExportAPI_UploadsTheEncryptedFileBySftp()
        {
            var form = new Voucher { Id = Guid.NewGuid(), Tourist_RefundMethod = RefundMethodEnum.CreditCard, Tourist_CreditCard = "4111 1111 1111 1111" };
            var line = new PaymentJournalLine { FormId = form.Id, TransactionId = "LT-1", PaymentAmount = 425, Currency = "PLN" };
            // A rate of 4.25 turns the 425 PLN payment into 425 / 4.25 = 100 EUR, which is the
            // FileAmountEUR the result must report.
            var rate = new CurrencyExchange { FromCurrency = "PLN", ToCurrency = "EUR", Rate = 4.25 };
            // The PGP public key and the SFTP private key are passed as file contents read here,
            // not as paths.
            var monex = new MonexExportAPI(new ResourceFileLocalizationService(), LocalServers.Setting("MONEX_SFTP_HOST"), int.Parse(LocalServers.Setting("MONEX_SFTP_PORT")),
                LocalServers.Setting("MONEX_SFTP_USER"), "", File.ReadAllText(LocalServers.Setting("MONEX_PGP_PUBLIC_KEY")), File.ReadAllText(LocalServers.Setting("MONEX_SFTP_KEY")), "",
                LocalServers.Setting("MONEX_SFTP_DIRECTORY"));

            var result = await monex.ExportAsync(new PaymentJournal { Name = "J " + Guid.NewGuid().ToString("N"), Currency = "PLN" }, new[] { line }, new[] { form }, new[] { rate });

            Assert.True(result.IsSuccess);
            // The expected tuple is FileAmountEUR 100, FileAmount 425 in journal currency, and a
            // count of 1 for the single journal line.
            Assert.Equal((100d, 425d, 1), (result.Content.FileAmountEUR, result.Content.FileAmount, result.Content.TransactionCount));
            // The file is read back from the directory the SFTP server writes to on this machine
            // and decrypted. The name stored in its literal packet must equal the reported
            // FileName.
            var (name, text) = Decrypt(Path.Combine(LocalServers.Setting("MONEX_SFTP_DIRECTORY"), result.Content.FileName));
            Assert.Equal(result.Content.FileName, name);
            // The export lines are joined with Environment.NewLine, so splitting on it yields
            // header, detail and trailer in that order.
            var lines = text.Split(Environment.NewLine);
            Assert.StartsWith("00wellevik            ", lines[0]);
            // In the detail line the card number appears without spaces, and 000000010000 before
            // EUR is 100.00 in cents.
            Assert.Matches("^01[0-9]{14}WELLEVIK       0004111111111111111[0-9]{4}000000010000EUR00000000LT-1$", lines[1]);
            // The trailer splits as 03, 000001 and 000000010000, matching one transaction and the
            // 100 EUR total in cents.
            Assert.Equal("03000001000000010000", lines[2]);
        }

        /// <summary>Reads the uploaded file with the stand-in recipient's secret key: the literal's name and text.</summary>
        private static (string Name, string Text) Decrypt(string file)
        {
            // GetDecoderStream accepts both armored and binary input. The casts that follow expect
            // one public-key encrypted packet wrapping compressed data wrapping a literal packet;
            // any other layout throws.
            using var input = PgpUtilities.GetDecoderStream(File.OpenRead(file));
            var data = ((PgpEncryptedDataList)new PgpObjectFactory(input).NextPgpObject()).GetEncryptedDataObjects().Cast<PgpPublicKeyEncryptedData>().Single();
            using var keys = PgpUtilities.GetDecoderStream(File.OpenRead(Path.Combine(LocalServers.Root, "stubs", "LocalServers", "monex-secret.asc")));
            // The secret key is looked up by the KeyId the encrypted packet names, so it must be
            // the key matching the public key the export used.
            var key = new PgpSecretKeyRingBundle(keys).GetSecretKey(data.KeyId).ExtractPrivateKey(new char[0]);
            var compressed = (PgpCompressedData)new PgpObjectFactory(data.GetDataStream(key)).NextPgpObject();
            var literal = (PgpLiteralData)new PgpObjectFactory(compressed.GetDataStream()).NextPgpObject();
            return (literal.FileName, new StreamReader(literal.GetInputStream()).ReadToEnd());
        }

        [Fact]
        public async Task FormRecognizer_FillsWhatTheFrontLacksFromTheBack()
        {
            // Port 0 lets the listener take any free port, and the client is pointed at the
            // Endpoint it reports.
            using var listener = new DocumentAnalysisListener(0);
            var service = new AzureFormRecognizerIdentityDocumentRecognizerService(new DocumentAnalysisClient(new Uri(listener.Endpoint), new AzureKeyCredential("key")));
            var picture = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13 };
            var back = "I<UTOD231458907<<<<<<<<<<<<<<<\n7408122F1204159UTO<<<<<<<<<<<6\nERIKSSON<<ANNA<MARIA<<<<<<<<<<\n";

            // Front and back go in one request, and the recognizer must build a single result from
            // the two reads.
            var result = await service.RecognizeAsync(new IdentityDocumentReadingExternalRequest { FrontImage = picture, BackImage = Encoding.UTF8.GetBytes(back) });

            Assert.True(result.IsSuccess);
            var read = result.Content;
            Assert.Equal(("D23145890", "Anna Maria", "Eriksson", "F", "UTO", "UTO"), (read.DocumentNumber, read.FirstNameMiddleName, read.LastName, read.Sex, read.DocumentIssuingCountryISO3, read.NationalityCountryISO3));
            Assert.Equal((new DateTime(1974, 8, 12), new DateTime(2012, 4, 15)), (read.BirthDate.Value, read.DocumentExpirationDate.Value));
            // The received documents are compared in order, so the front image must be posted
            // before the back.
            Assert.Equal(new[] { picture, Encoding.UTF8.GetBytes(back) }, listener.Received.Select(x => x.Document));
        }
    }
}

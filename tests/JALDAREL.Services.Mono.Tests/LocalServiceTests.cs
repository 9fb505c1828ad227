/*
 * Tests the older blob, queue and table services against the local Azure Storage emulator, and
 * Uniconta in a local mode that reads and writes a JSON file. Each storage test uses its own
 * GUID-named container, queue or table and verifies through classic storage SDK clients made from
 * the same account. For Uniconta, UnicontaSeed writes one company and two users into a temp file
 * and points UNICONTA_LOCAL_DATA at it. The tests read that file back to see what was stored, and
 * Dispose clears the variable and deletes the file.
 */
using JALDAREL.Common.DTOModels.RefundAgent;
using JALDAREL.Common.DTOModels.Uniconta;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Tests;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Table;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Tests
{
    /// <summary>
    /// The services on outside servers that run on this machine: Azure Storage on Azurite
    /// (stubs/LocalServers), Uniconta in its stand-in's local mode.
    /// </summary>
    public class LocalServiceTests : IDisposable
    {
        private readonly CloudStorageAccount account;
        /// <summary>
        /// xUnit creates a new instance per test, so each test gets its own data file path.
        /// </summary>
        private readonly string unicontaData = Path.Combine(Path.GetTempPath(), "uniconta-" + Guid.NewGuid().ToString("N") + ".json");

        public LocalServiceTests()
        {
            // Clears the process default proxy so storage calls reach the emulator directly.
            HttpClient.DefaultProxy = new WebProxy();
            account = CloudStorageAccount.Parse(LocalServers.Setting("AZURE_STORAGE_CONNECTION_STRING"));
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("UNICONTA_LOCAL_DATA", null);
            // File.Delete does nothing when the file was never written, as in tests that do not
            // call UnicontaSeed.
            File.Delete(unicontaData);
        }

        [Fact]
        public async Task StorageService_UploadsIntoAnExistingContainerOnlyAndDeletes()
        {
            // Only a reference; nothing exists on the server yet.
            var container = account.CreateCloudBlobClient().GetContainerReference("slips-" + Guid.NewGuid().ToString("N"));
            var service = new StorageService(account);

            // Uploading into a missing container does not throw and does not create it, as the
            // next assertion shows.
            await service.UploadBlobAsync("slip.txt", container.Name, Encoding.UTF8.GetBytes("slip 1"), "text/plain");
            Assert.False(await container.ExistsAsync());

            await container.CreateAsync();
            await service.UploadBlobAsync("slip.txt", container.Name, Encoding.UTF8.GetBytes("slip 1"), "text/plain");
            var blob = container.GetBlockBlobReference("slip.txt");
            Assert.Equal("slip 1", await blob.DownloadTextAsync());
            // DownloadTextAsync filled the blob's properties, so ContentType can be read without
            // another fetch.
            Assert.Equal("text/plain", blob.Properties.ContentType);

            await service.DeleteBlobAsync("slip.txt", container.Name);
            Assert.False(await blob.ExistsAsync());
        }

        [Fact]
        public async Task QueueService_PutsTheTextAndTakesItOff()
        {
            var name = "refunds-" + Guid.NewGuid().ToString("N");
            var service = new QueueService(LocalServers.Setting("AZURE_STORAGE_CONNECTION_STRING"), name);

            await service.Enqueue(new { Form = "LTU010010010030000001" });

            var queue = account.CreateCloudQueueClient().GetQueueReference(name);
            // Unlike the queue service in the V2 tests, this one stores the JSON as plain text,
            // which AsString reads unchanged.
            Assert.Equal("{\"Form\":\"LTU010010010030000001\"}", (await queue.PeekMessageAsync()).AsString);
            Assert.Equal("{\"Form\":\"LTU010010010030000001\"}", await service.Dequeue());
            Assert.Null(await queue.PeekMessageAsync());
            Assert.Null(await service.Dequeue());
        }

        [Fact]
        public async Task TableService_InsertsOrMergesReadsAndDeletesEntities()
        {
            var service = new TableService(LocalServers.Setting("AZURE_STORAGE_CONNECTION_STRING"), "exports" + Guid.NewGuid().ToString("N"));
            // The partition key comes first in the constructor, the row key second.
            var entity = new DynamicTableEntity("2026-12", "journal-1");
            entity.Properties["Status"] = new EntityProperty("Open");
            await service.InsertEntityAsync(entity);
            var change = new DynamicTableEntity("2026-12", "journal-1");
            change.Properties["Amount"] = new EntityProperty(125.5);

            // A second insert on the same keys merges instead of failing, and 204 is the
            // no-content status of that merge.
            Assert.Equal(204, (await service.InsertEntityAsync(change)).HttpStatusCode);

            // This query takes the row key before the partition key, the reverse of the entity
            // constructor.
            var read = (DynamicTableEntity)(await service.QueryEntitiesByRowAndPartitionKeysAsync<DynamicTableEntity>("journal-1", "2026-12")).Result;
            // Both properties are present, so the second insert merged rather than replaced the
            // entity.
            Assert.Equal(("Open", 125.5), (read.Properties["Status"].StringValue, read.Properties["Amount"].DoubleValue));
            Assert.Equal("journal-1", Assert.Single(await service.QueryEntitiesAsync<DynamicTableEntity>()).RowKey);
            await service.DeleteEntityAsync(read);
            Assert.Empty(await service.QueryEntitiesAsync<DynamicTableEntity>());
        }

        [Fact]
        public async Task TableService_ReadsEveryEntityOfATableLargerThanOneSegment()
        {
            var name = "exports" + Guid.NewGuid().ToString("N");
            var service = new TableService(LocalServers.Setting("AZURE_STORAGE_CONNECTION_STRING"), name);
            var table = account.CreateCloudTableClient().GetTableReference(name);
            await table.CreateAsync();
            // Eleven batches of 100 give 1100 entities, more than the 1000 a single query segment
            // returns. The count matches only if the service follows continuation tokens.
            for (int batch = 0; batch < 11; batch++)
            {
                var insert = new TableBatchOperation();
                for (int i = 0; i < 100; i++)
                    insert.Insert(new DynamicTableEntity("2026-12", "journal-" + (batch * 100 + i).ToString("D4")));
                await table.ExecuteBatchAsync(insert);
            }

            Assert.Equal(1100, (await service.QueryEntitiesAsync<DynamicTableEntity>()).Count);
        }

        private void UnicontaSeed()
        {
            // User api's password is still valid and user old's has expired; both are linked to
            // company 7.
            File.WriteAllText(unicontaData, "{ \"Companies\": [ { \"CompanyId\": 7, \"Name\": \"JALDAREL LT\" } ], \"Users\": [ "
                + "{ \"Username\": \"api\", \"Password\": \"pw\", \"PasswordExpires\": \"2099-01-01\", \"Companies\": [ 7 ] }, "
                + "{ \"Username\": \"old\", \"Password\": \"pw\", \"PasswordExpires\": \"2020-01-01\", \"Companies\": [ 7 ] } ] }");
            Environment.SetEnvironmentVariable("UNICONTA_LOCAL_DATA", unicontaData);
        }

        [Fact]
        public async Task Uniconta_LogsInAndInsertsThenUpdatesACreditor()
        {
            UnicontaSeed();
            // Initialize signs in and loads the company entity the creditor accounts are built
            // with.
            var api = await new UnicontaManager(Guid.Empty, "api", "pw", 7).Initialize();
            var service = new UnicontaService(api);
            var agent = new RefundAgent { Id = Guid.Parse("2c7e9a14-5d3b-4e8f-a1c6-7b9d0e2f4a63"), Name = "Airport desk", City = "Vilnius" };

            var inserted = await service.Create(new CreditorAccount(agent, api.CompanyEntity));
            agent.Name = "Airport desk T2";
            // Creating the same creditor again reports RecordExists instead of adding a second
            // record.
            var again = await service.Create(new CreditorAccount(agent, api.CompanyEntity));
            var updated = await service.Update(new CreditorAccount(agent, api.CompanyEntity));

            Assert.Equal("JALDAREL LT", api.CompanyEntity.Name);
            Assert.True(inserted.isSuccessful);
            Assert.Equal("RecordExists", again.messages);
            Assert.True(updated.isSuccessful);
            // A single record in the file shows the repeat create added nothing and the update
            // changed it in place.
            var record = Assert.Single(JsonNode.Parse(File.ReadAllText(unicontaData))["Records"].AsArray());
            // Account holds the first 13 characters of the agent's Id: 8 hex digits, a hyphen and
            // 4 more give 2c7e9a14-5d3b.
            Assert.Equal(("CreditorClient", 7, "2c7e9a14-5d3b", "Airport desk T2"), ((string)record["Table"], (int)record["CompanyId"], (string)record["Fields"]["Account"], (string)record["Fields"]["Name"]));
            Assert.Equal("2c7e9a14-5d3b-4e8f-a1c6-7b9d0e2f4a63", (string)record["UserFields"]["JALDARELId"]);
        }

        [Fact]
        public async Task Uniconta_CredentialCheckWithoutAConnectionNamesTheLoginError()
        {
            // UnicontaSeed is not called here, so the data variable is not set and the check
            // reports NoConnection.
            var result = await new UnicontaManager(Guid.Empty, "api", "pw", 7).CheckForValidCredentials();

            Assert.False(result.isSuccessful);
            Assert.Equal("NoConnection", result.messages);
        }

        /// <summary>
        /// Each row breaks one check: a wrong password, an expired user, and a company the user is
        /// not linked to.
        /// </summary>
        [Theory]
        [InlineData("api", "wrong", 7, "WrongPassword")]
        [InlineData("old", "pw", 7, "ExpiredPassword")]
        [InlineData("api", "pw", 8, "Company with id 8 does not exist.")]
        public async Task Uniconta_CredentialCheckNamesWhatFailed(string user, string password, int company, string error)
        {
            UnicontaSeed();

            var result = await new UnicontaManager(Guid.Empty, user, password, company).CheckForValidCredentials();

            Assert.False(result.isSuccessful);
            Assert.Equal(error, result.messages);
        }
    }
}

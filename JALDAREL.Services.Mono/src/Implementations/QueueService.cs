/*
 * Sends and takes text messages on one Azure Storage queue whose connection string and name are
 * given at construction. Each call parses the connection string, builds a fresh client and queue
 * reference, and creates the queue if it is missing. So the queue need not exist beforehand, and
 * nothing is held open between calls.
 */
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using JALDAREL.Common.API;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Queue;
using Newtonsoft.Json;

namespace JALDAREL.Services.Mono.Implementations
{
    public class QueueService : IQueueService
    {
        private string connectionString { get; set; }
        private string queueName { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="queueName"></param>
        public QueueService(string connectionString, string queueName)
        {
            this.connectionString = connectionString;
            this.queueName = queueName;
        }

        public async Task Enqueue(string message)
        {
            CloudStorageAccount storageAccount = CloudStorageAccount.Parse(connectionString);
            CloudQueueClient queueClient = storageAccount.CreateCloudQueueClient();
            CloudQueue queue = queueClient.GetQueueReference(queueName);
            await queue.CreateIfNotExistsAsync();
            await queue.AddMessageAsync(new CloudQueueMessage(message));
        }

        public async Task Enqueue(object content)
        {
            // The object is turned into JSON text with Json.NET and sent through the string
            // overload, so a reader gets back JSON it must deserialize itself.
            await Enqueue(JsonConvert.SerializeObject(content));
        }

        public async Task<string> Dequeue()
        {
            CloudStorageAccount storageAccount = CloudStorageAccount.Parse(connectionString);
            CloudQueueClient queueClient = storageAccount.CreateCloudQueueClient();
            CloudQueue queue = queueClient.GetQueueReference(queueName);
            await queue.CreateIfNotExistsAsync();
            // Returns null when the queue is empty. Otherwise the retrieved message is deleted
            // before its text is returned, so reading a message also removes it from the queue.
            CloudQueueMessage retrievedMessage = await queue.GetMessageAsync();
            if (retrievedMessage == null)
                return null;
            await queue.DeleteMessageAsync(retrievedMessage);
            return retrievedMessage.AsString;
        }
    }

}

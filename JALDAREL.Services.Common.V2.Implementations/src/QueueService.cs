/*
 * Wraps one Azure Storage queue: Enqueue sends a string, or an object serialized to JSON, and
 * Dequeue takes a single message off the queue. Both create the queue if it does not exist yet, so
 * no setup call is needed first.
 */
using Azure.Storage.Queues;
using JALDAREL.Services.Common.V2.Interfaces;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Implementations
{
    public class QueueService : IQueueService
    {
        private readonly QueueClient _client;

        public QueueService(string connectionString, string queueName)
        {
            _client = new QueueClient(connectionString, queueName);
        }

        public async Task<string> Dequeue()
        {
            await _client.CreateIfNotExistsAsync();
            var messageResponse = await _client.ReceiveMessagesAsync(1);
            if (messageResponse.Value == null)
                return null;

            var message = messageResponse.Value.FirstOrDefault();
            if (message == null)
                return null;

            // The message is deleted right after it is received and before the caller sees the
            // text, so it will not reappear even if later processing fails.
            await _client.DeleteMessageAsync(message.MessageId, message.PopReceipt);

            return message.MessageText;
        }

        public async Task Enqueue(string message)
        {
            await _client.CreateIfNotExistsAsync();
            // The text is sent as Base64 of its UTF-8 bytes.
            await _client.SendMessageAsync(Convert.ToBase64String(Encoding.UTF8.GetBytes(message)));
        }

        public Task Enqueue(object content)
        {
            return Enqueue(JsonConvert.SerializeObject(content));
        }
    }
}

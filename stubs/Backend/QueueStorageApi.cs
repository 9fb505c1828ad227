// Stand-in of the product's Azure storage queues (the queue endpoint of the app's queue connection
// string, reached through the proxy): the part of the Queue service REST protocol that
// Azure.Storage.Queues' QueueClient uses to post - create queue (PUT /{queue}) and put message
// (POST /{queue}/messages). A posted message is kept and its backend job run (Operations.Enqueue);
// no signature is checked.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Backend
{
    public class QueueStorageApi
    {
        private readonly DataStore _store;
        private readonly Operations _operations;

        public QueueStorageApi(DataStore store, Operations operations)
        {
            _store = store;
            _operations = operations;
        }

        public async Task HandleAsync(HttpContext context)
        {
            var path = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries);
            var queue = path.FirstOrDefault();
            context.Response.Headers["x-ms-request-id"] = Guid.NewGuid().ToString();

            if (context.Request.Method == "PUT" && path.Length == 1)
            {
                var created = !_store.Where("QueueName", "Name", queue).Any();
                if (created)
                    _store.Add("QueueName", new JObject { ["Name"] = queue }, typeof(int));
                context.Response.StatusCode = created ? 201 : 204;
            }
            else if (context.Request.Method == "POST" && path.Length == 2 && path[1] == "messages")
            {
                // QueueService sends the message text as Base64 of the UTF-8 JSON.
                var text = (await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, default)).Root.Element("MessageText").Value;
                _operations.Enqueue(queue, Encoding.UTF8.GetString(Convert.FromBase64String(text)));

                var now = DateTimeOffset.UtcNow;
                context.Response.StatusCode = 201;
                context.Response.ContentType = "application/xml";
                await context.Response.WriteAsync(new XElement("QueueMessagesList", new XElement("QueueMessage",
                    new XElement("MessageId", Guid.NewGuid()),
                    new XElement("InsertionTime", now.ToString("R")),
                    new XElement("ExpirationTime", now.AddDays(7).ToString("R")),
                    new XElement("PopReceipt", Guid.NewGuid().ToString("N")),
                    new XElement("TimeNextVisible", now.ToString("R")))).ToString());
            }
            else
            {
                context.Response.StatusCode = 400;
            }
        }
    }
}

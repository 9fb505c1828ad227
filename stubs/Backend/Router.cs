// Stand-in of the product's REST backend (not in this repository): the one handler behind Kestrel.
// It sends each request by its path: connect/token and api/Users to the identity part, .../api/v2/...
// to the v2 services (Service Fabric routes), everything else under api/ to the v1 services; requests
// to the storage queue host (the app's queue connection string) go to QueueStorageApi.
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Backend
{
    /// <summary>
    /// An answer: HTTP status and JSON body.
    /// </summary>
    public class Reply
    {
        public int Status { get; set; } = 200;
        public JToken Body { get; set; }

        public static Reply Ok(JToken body) => new Reply { Body = body };
        public static Reply Fail(int status, string message) => new Reply { Status = status, Body = message };
    }

    public class Router
    {
        private readonly V1Api _v1;
        private readonly V2Api _v2;
        private readonly IdentityApi _identity;
        private readonly QueueStorageApi _queues;
        private readonly OutsideServers _outside;

        public Router(DataStore store)
        {
            var operations = new Operations(store);
            _queues = new QueueStorageApi(store, operations);
            _identity = new IdentityApi(store);
            _v1 = new V1Api(store, operations);
            _v2 = new V2Api(store, operations, _identity, _v1);
            _outside = new OutsideServers(store);
        }

        public async Task HandleAsync(HttpContext context)
        {
            if (context.Request.Host.Host == "queue.backend.example")
            {
                await _queues.HandleAsync(context);
                return;
            }
            if (_outside.Serves(context.Request.Host.Host))
            {
                await _outside.HandleAsync(context);
                return;
            }
            Reply reply;
            try
            {
                var segments = context.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries).ToList();
                var api = segments.FindIndex(x => x.Equals("api", StringComparison.OrdinalIgnoreCase));

                if (segments.Count == 2 && segments[0] == "connect" && segments[1] == "token")
                    reply = await _identity.TokenAsync(context);
                else if (api < 0 || api + 1 >= segments.Count)
                    reply = Reply.Fail(404, "No such route.");
                else if (segments[api + 1] == "v2")
                    reply = await _v2.HandleAsync(context, api > 0 && segments[api - 1].EndsWith(".API") ? segments[api - 1] : "", segments.Skip(api + 2).ToList());
                else if (segments[api + 1] == "Users")
                    reply = await _identity.UsersAsync(context, segments.Skip(api + 2).ToList());
                else
                    reply = await _v1.HandleAsync(context, segments.Skip(api + 1).ToList());
            }
            catch (Exception e)
            {
                reply = Reply.Fail(500, e.Message);
            }

            context.Response.StatusCode = reply.Status;
            context.Response.ContentType = "application/json; charset=utf-8";
            await context.Response.WriteAsync((reply.Body ?? JValue.CreateNull()).ToString(Formatting.None), Encoding.UTF8);
        }

        public static async Task<JToken> BodyAsync(HttpContext context)
        {
            using (var reader = new StreamReader(context.Request.Body))
            {
                var text = await reader.ReadToEndAsync();
                return string.IsNullOrWhiteSpace(text) ? null : Json.Parse<JToken>(text);
            }
        }
    }
}

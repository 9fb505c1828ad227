/*
 * Posts messages to a named remote queue through the client from HttpClientService.Instance. A
 * string form sends text as is, and a generic form round-trips any object as JSON through it.
 */
using JALDAREL.Common.API;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Interfaces;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Implementations
{
    public class RemoteQueueService : IRemoteQueueService
    {
        private IHttpClientService httpClient { get; set; }
        public RemoteQueueService()
        {
            httpClient = HttpClientService.Instance;
        }
        /// <summary>
        /// The queue name is checked before the message. It is appended straight to the endpoint,
        /// so "orders" gives the constant followed by "orders". There is no try/catch, so client
        /// exceptions reach the caller directly.
        /// </summary>
        public async Task<HttpRequestResult<string>> Enqueue(string queueName, string message)
        {
            if (string.IsNullOrEmpty(queueName))
            {
                return new HttpRequestResult<string>("Queue name cannot be null or empty.");
            } else if (string.IsNullOrEmpty(message))
            {
                return new HttpRequestResult<string>("Message cannot be null or empty.");
            } else
            {
                var result = await httpClient.PostAsync<string, string>(
                        QueueAPIEndPoints.PostToQueueEndPoint + queueName,
                        message, true, "application/json");

                return result;
            }
        }

        /// <summary>
        /// Serialises obj and reuses the string overload. A null obj becomes the text "null" and so
        /// passes the empty check. On success the server's reply string is parsed back as T;
        /// otherwise its errors are copied into the new result.
        /// </summary>
        public async Task<HttpRequestResult<T>> Enqueue<T>(string queueName, T obj)
        {
            var result = await Enqueue(queueName, JsonConvert.SerializeObject(obj)); 

            if(result.isSuccessful)
            {
                return new HttpRequestResult<T>(JsonConvert.DeserializeObject<T>(result.result));
            } else
            {
                return new HttpRequestResult<T>(result.errors);
            }
        }
    }
}

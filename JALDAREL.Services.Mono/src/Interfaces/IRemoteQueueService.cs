/*
 * Sends messages to a named remote queue, either as a string or as a typed object, with each
 * result wrapped in HttpRequestResult.
 */
using JALDAREL.Common.Models;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IRemoteQueueService
    {
        Task<HttpRequestResult<string>> Enqueue(string queueName, string message);
        /// <summary>
        /// The generic form returns HttpRequestResult of the same type T that was sent.
        /// </summary>
        Task<HttpRequestResult<T>> Enqueue<T>(string queueName, T obj);
    }
}

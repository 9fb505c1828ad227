/*
 * Defines a message queue: Enqueue accepts a string or any object, and Dequeue returns a message
 * as a string.
 */
using Microsoft.WindowsAzure.Storage.Queue;
using System.Threading.Tasks;

namespace JALDAREL.Services.Mono.Interfaces
{
    public interface IQueueService
    {
        Task Enqueue(string message);
        Task Enqueue(object content);
        Task<string> Dequeue();
    }
}

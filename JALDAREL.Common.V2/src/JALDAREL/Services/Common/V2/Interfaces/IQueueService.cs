using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// One message queue; the queue is chosen when the service is made.
    /// </summary>
    public interface IQueueService
    {
        Task Enqueue(string message);
        /// <summary>
        /// Sends the object as its JSON text.
        /// </summary>
        Task Enqueue(object content);
        /// <summary>
        /// Takes the next message off the queue; null when it is empty.
        /// </summary>
        Task<string> Dequeue();
    }
}

using System.Collections.Generic;

namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Queue API
    /// </summary>
    public struct QueueAPIEndPoints
    {
        /// <summary>
        /// Endpoint for posting to a queue
        /// </summary>
        public static string PostToQueueEndPoint { get; } = EndPoints.QueueAPIUrl + "/api/Queue/Post/";
    }
}

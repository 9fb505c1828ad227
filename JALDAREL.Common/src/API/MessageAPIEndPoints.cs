namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Message API
    /// </summary>
    public struct MessageAPIEndPoints
    {
        /// <summary>
        /// Endpoint for querying Messages
        /// </summary>
        public static string QueryMessagesEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Message/Query";

        /// <summary>
        /// Endpoint for parameterized query Message
        /// </summary>
        public static string ParameterizedQueryMessagesEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Message/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for retrieving messages for a ticket
        /// </summary>
        public static string GetMessagesForTicketEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Message/GetForTicket/";

        /// <summary>
        /// Endpoint for creating a Message
        /// </summary>
        public static string CreateMessageEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Message/Post";
    }
}

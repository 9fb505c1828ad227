namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Ticket API
    /// </summary>
    public struct TicketAPIEndPoints
    {
        /// <summary>
        /// Endpoint for querying Tickets
        /// </summary>
        public static string QueryTicketsEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Ticket/Query";

        /// <summary>
        /// Endpoint for parameterized query Ticket
        /// </summary>
        public static string ParameterizedQueryTicketsEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Ticket/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for retrieving tickets of a sender
        /// </summary>
        public static string GetTicketsForSenderEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Ticket/GetForSender/";

        /// <summary>
        /// Endpoint for creating a Ticket
        /// </summary>
        public static string CreateTicketEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Ticket/Post";

        /// <summary>
        /// Endpoint for changing a ticket's status
        /// </summary>
        public static string ChangeTicketStatusEndPoint { get; } = EndPoints.MessageAPIUrl + "/api/Ticket/ChangeStatus/";
    }
}

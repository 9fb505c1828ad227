namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the RefundAgent API
    /// </summary>
    public struct RefundAgentAPIEndPoints
    {
        /// <summary>
        /// Endpoint for retrieving a RefundAgent by its user ID
        /// </summary>
        public static string GetRefundAgentByUserIdEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/GetByUserId/";

        /// <summary>
        /// Endpoint for checking if a branch number is available
        /// </summary>
        public static string IsBranchNumberAvailableEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/IsBranchNumberAvailable/";

        /// <summary>
        /// Endpoint for making a refund agent inactive
        /// </summary>
        public static string MakeRefundAgentInactiveEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/MakeInactive/";

        /// <summary>
        /// Endpoint for making a refund agent active
        /// </summary>
        public static string MakeRefundAgentActiveEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/MakeActive/";

        /// <summary>
        /// Endpoint for retrieving a refund agent
        /// </summary>
        public static string GetRefundAgentEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/Get/";

        /// <summary>
        /// Endpoint for retrieving refund agents
        /// </summary>
        public static string GetRefundAgentsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/Get";

        /// <summary>
        /// Endpoint for querying RefundAgents
        /// </summary>
        public static string QueryRefundAgentsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/Query";

        /// <summary>
        /// Endpoint for parameterized query RefundAgent
        /// </summary>
        public static string ParameterizedQueryRefundAgentsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for creating a RefundAgent
        /// </summary>
        public static string CreateRefundAgentEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/Post";

        /// <summary>
        /// Endpoint for updating a RefundAgent
        /// </summary>
        public static string UpdateRefundAgentEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/Put";

        /// <summary>
        /// Endpoint for deleting a RefundAgent
        /// </summary>
        public static string DeleteRefundAgentEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/Delete/";
    }
}

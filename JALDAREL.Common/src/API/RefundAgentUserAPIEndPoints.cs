namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the RefundAgent API
    /// </summary>
    public struct RefundAgentUserAPIEndPoints
    {
        /// <summary>
        /// Endpoint for retrieving a RefundAgent user by its ID
        /// </summary>
        public static string GetRefundAgentUserByIdEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/GetUser/";

        /// <summary>
        /// Endpoint for retrieving refund agent users
        /// </summary>
        public static string GetRefundAgentUsersEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/GetUsers";

        /// <summary>
        /// Endpoint for retrieving refund agent users by an agent's ID
        /// </summary>
        public static string GetRefundAgentUsersByAgentIdEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/GetUsersByAgentId/";

        /// <summary>
        /// Endpoint for retrieving a RefundAgent user by User ID
        /// </summary>
        public static string GetRefundAgentUserByUserIdEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/GetUserByUserId/";

        /// <summary>
        /// Endpoint for querying RefundAgent users
        /// </summary>
        public static string QueryRefundAgentsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/QueryUsers";

        /// <summary>
        /// Endpoint for parameterized query RefundAgent users
        /// </summary>
        public static string ParameterizedQueryRefundAgentUsersEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/ParameterizedQueryUsers/";

        /// <summary>
        /// Endpoint for creating a RefundAgent user
        /// </summary>
        public static string CreateRefundAgentUserEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/PostUser";

        /// <summary>
        /// Endpoint for updating a RefundAgent user
        /// </summary>
        public static string UpdateRefundAgentUserEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/PutUser";

        /// <summary>
        /// Endpoint for deleting a RefundAgent user
        /// </summary>
        public static string DeleteRefundAgentUserEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RefundAgent/DeleteUser/";
    }
}

namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the RefundAgent API
    /// </summary>
    public struct ReceiptAPIEndPoints
    {
        /// <summary>
        /// Endpoint for querying Receipts
        /// </summary>
        public static string QueryReceiptsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/Query";

        /// <summary>
        /// Endpoint for parameterized query Receipt
        /// </summary>
        public static string ParameterizedQueryReceiptsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for retrieving Receipts
        /// </summary>
        public static string GetReceiptsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/Get";

        /// <summary>
        /// Endpoint for retrieving a Receipts
        /// </summary>
        public static string GetReceiptEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/Get/";

        /// <summary>
        /// Endpoint for retrieving a Receipts for RefundAgent
        /// </summary>
        public static string GetReceiptsForRefundAgentEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/GetForRefundAgent/";

        /// <summary>
        /// Endpoint for retrieving Receipts for a RefundAgent user
        /// </summary>
        public static string GetReceiptsForRefundAgentUserEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/GetForRefundAgentUser/";

        /// <summary>
        /// Endpoint for creating a Receipt
        /// </summary>
        public static string CreateReceiptEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/Post";

        /// <summary>
        /// Endpoint for updating a Receipt
        /// </summary>
        public static string UpdateReceiptEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/Receipt/Put";
    }
}

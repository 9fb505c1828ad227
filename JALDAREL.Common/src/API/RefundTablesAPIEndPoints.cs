namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Country API
    /// </summary>
    public struct RefundTablesAPIEndPoints
    {
        /// <summary>
        /// Endpoint for creating a RefundTable
        /// </summary>
        public static string CreateRefundTableEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Post";

        /// <summary>
        /// Endpoint for retrieving a RefundTable
        /// </summary>
        public static string GetRefundTableEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Get/";

        /// <summary>
        /// Endpoint for retrieving RefundTables
        /// </summary>
        public static string GetRefundTablesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Get";

        /// <summary>
        /// Endpoint for retrieving enabled RefundTables
        /// </summary>
        public static string GetEnabledRefundTablesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/GetEnabled";

        /// <summary>
        /// Endpoint for enabling a RefundTable
        /// </summary>
        public static string EnableRefundTableEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Enable/";

        /// <summary>
        /// Endpoint for disabling a RefundTable
        /// </summary>
        public static string DisableRefundTableEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Disable/";

        /// <summary>
        /// Endpoint for updating a RefundTable
        /// </summary>
        public static string UpdateRefundTableEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Put";

        /// <summary>
        /// Endpoint for deleting a RefundTable
        /// </summary>
        public static string DeleteRefundTableEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Delete/";

        /// <summary>
        /// Endpoint for querying RefundTables
        /// </summary>
        public static string QueryRefundTablesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/Query";

        /// <summary>
        /// Endpoint for parameterized query RefundTable
        /// </summary>
        public static string ParameterizedQueryRefundTablesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/ParameterizedQuery/";
    }
}

namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Country API
    /// </summary>
    public struct RefundTablesLinesAPIEndPoints
    {
        /// <summary>
        /// Endpoint for creating a RefundTable line
        /// </summary>
        public static string CreateRefundTableLineEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/PostLine";

        /// <summary>
        /// Endpoint for retrieving a RefundTable line
        /// </summary>
        public static string GetRefundTableLineEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/GetLine/";

        /// <summary>
        /// Endpoint for retrieving RefundTable lines
        /// </summary>
        public static string GetRefundTableLinesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/GetLines";

        /// <summary>
        /// Endpoint for retrieving RefundTable lines by country id
        /// </summary>
        public static string GetRefundTableLinesByCountryIdEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/GetLinesListByCountryId/";

        /// <summary>
        /// Endpoint for retrieving RefundTables by the refund table id and country id
        /// </summary>
        public static string GetRefundTableLinesByCountryIdAndRefundTableIdEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/GetLinesListByCountryIdAndRefundTableId/";

        /// <summary>
        /// Endpoint for updating a RefundTable line
        /// </summary>
        public static string UpdateRefundTableLineEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/PutLine";

        /// <summary>
        /// Endpoint for deleting a RefundTable line
        /// </summary>
        public static string DeleteRefundTableLineEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/DeleteLine/";

        /// <summary>
        /// Endpoint for querying RefundTable lines
        /// </summary>
        public static string QueryRefundTableLinesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/QueryLines";

        /// <summary>
        /// Endpoint for parameterized query RefundTable lines
        /// </summary>
        public static string ParameterizedQueryRefundTableLinesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/RefundTable/ParameterizedQueryLines/";
    }
}

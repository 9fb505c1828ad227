namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the RefundAgent API
    /// </summary>
    public struct CashFeeTableLineAPIEndPoints
    {
        /// <summary>
        /// Endpoint for querying CashFeeTableLines
        /// </summary>
        public static string QueryCashFeeTableLinesEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/Query";

        /// <summary>
        /// Endpoint for parameterized query CashFeeTableLine
        /// </summary>
        public static string ParameterizedQueryCashFeeTableLinesEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for retrieving CashFeeTableLines
        /// </summary>
        public static string GetCashFeeTableLinesEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/Get";

        /// <summary>
        /// Endpoint for retrieving a CashFeeTableLines
        /// </summary>
        public static string GetCashFeeTableLineEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/Get/";

        /// <summary>
        /// Endpoint for retrieving a CashFeeTableLines for CashFeeTable
        /// </summary>
        public static string GetCashFeeTableLinesForCashFeeTableEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/GetForCashFeeTable/";

        /// <summary>
        /// Endpoint for deleting a CashFeeTableLine
        /// </summary>
        public static string DeleteCashFeeTableLineEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/Delete/";

        /// <summary>
        /// Endpoint for creating a CashFeeTableLine
        /// </summary>
        public static string CreateCashFeeTableLineEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/Post";

        /// <summary>
        /// Endpoint for updating a CashFeeTableLine
        /// </summary>
        public static string UpdateCashFeeTableLineEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTableLine/Put";
    }
}

namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the RefundAgent API
    /// </summary>
    public struct CashFeeTableAPIEndPoints
    {
        /// <summary>
        /// Endpoint for querying CashFeeTables
        /// </summary>
        public static string QueryCashFeeTablesEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/Query";

        /// <summary>
        /// Endpoint for parameterized query CashFeeTable
        /// </summary>
        public static string ParameterizedQueryCashFeeTablesEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for retrieving CashFeeTables
        /// </summary>
        public static string GetCashFeeTablesEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/Get";

        /// <summary>
        /// Endpoint for retrieving a CashFeeTables
        /// </summary>
        public static string GetCashFeeTableEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/Get/";

        /// <summary>
        /// Endpoint for retrieving a CashFeeTables for RefundAgent
        /// </summary>
        public static string GetCashFeeTablesForRefundAgentEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/GetForRefundAgent/";

        /// <summary>
        /// Endpoint for deleting a CashFeeTable
        /// </summary>
        public static string DeleteCashFeeTableEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/Delete/";

        /// <summary>
        /// Endpoint for creating a CashFeeTable
        /// </summary>
        public static string CreateCashFeeTableEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/Post";

        /// <summary>
        /// Endpoint for updating a CashFeeTable
        /// </summary>
        public static string UpdateCashFeeTableEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/Put";

        /// <summary>
        /// Endpoint for calculating a cash fee
        /// </summary>
        public static string CalculateCashFeeEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/CalculateCashFee/";

        /// <summary>
        /// Endpoint for calculating what the tourist pays
        /// </summary>
        public static string CalculateTouristPaysEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/CalculateTouristPays/";

        /// <summary>
        /// Endpoint for calculating what the provider pays
        /// </summary>
        public static string CalculateProviderPaysEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/CalculateProviderPays/";

        /// <summary>
        /// Endpoint for calculating a cash fee split between provider and tourist
        /// </summary>
        public static string CalculateCashFeeProviderTouristPaysEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/CashFeeTable/CalculateCashFeeProviderTouristPays/";
    }
}

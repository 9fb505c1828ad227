namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the eValidation service
    /// </summary>
    public struct EValidationEndPoints
    {
        /// <summary>
        /// Endpoint for sending transactions to eStamp Tax
        /// </summary>
        public static string TransactionsEndPoint => EndPoints.EValidationAPIUrl + "/v1/transactions";

        /// <summary>
        /// Endpoint for sending exit point info to eStamp Tax
        /// </summary>
        public static string ExitPointsEndPoint => EndPoints.EValidationAPIUrl + "/v1/exitpoints";

        /// <summary>
        /// Endpoint for receiving transaction results from eStamp Tax
        /// </summary>
        public static string WssTransactionResultEndPoint => EndPoints.IsTesting ? "wss://test.estamp.tax/ws" : "wss://estamp.tax/ws";
    }
}

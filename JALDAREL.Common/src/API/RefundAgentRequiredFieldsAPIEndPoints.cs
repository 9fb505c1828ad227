namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the RefundAgent API
    /// </summary>
    public struct RefundAgentRequiredFieldsAPIEndPoints
    {
        /// <summary>
        /// Endpoint for querying RefundAgentRequiredFields
        /// </summary>
        public static string QueryRefundAgentRequiredFieldsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/Query";

        /// <summary>
        /// Endpoint for parameterized query RefundAgentRequiredField
        /// </summary>
        public static string ParameterizedQueryRefundAgentRequiredFieldsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for retrieving RefundAgentRequiredFields
        /// </summary>
        public static string GetRefundAgentRequiredFieldsEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/Get";

        /// <summary>
        /// Endpoint for retrieving RefundAgentRequiredFields by refund purpose
        /// </summary>
        public static string GetRefundAgentRequiredFieldsForPurposeEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/GetForPurpose/";

        /// <summary>
        /// Endpoint for retrieving RefundAgentRequiredFields by refund agent
        /// </summary>
        public static string GetRefundAgentRequiredFieldsForRefundAgentEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/GetForRefundAgent/";

        /// <summary>
        /// Endpoint for deleting a RefundAgent refund required field
        /// </summary>
        public static string DeleteRefundAgentRefundRequiredFieldEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/Delete/";

        /// <summary>
        /// Endpoint for deleting a RefundAgent refund required field by purpose
        /// </summary>
        public static string DeleteRefundAgentRefundRequiredFieldByPurposeFieldEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/DeleteByPurpose/";

        /// <summary>
        /// Endpoint for deleting a RefundAgent refund required field by refund agent ID
        /// </summary>
        public static string DeleteRefundAgentRefundRequiredFieldByRefundAgentIdFieldEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/DeleteByRefundAgent/";

        /// <summary>
        /// Endpoint for deleting a RefundAgent refund required field by refund agent ID and purpose
        /// </summary>
        public static string DeleteRefundAgentRefundRequiredFieldByRefundAgentIdAndPurposeFieldEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/DeleteByRefundAgentAndPurpose/";

        /// <summary>
        /// Endpoint for creating a RefundAgentRequiredField
        /// </summary>
        public static string CreateRefundAgentRequiredFieldEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/Post";

        /// <summary>
        /// Endpoint for creating a bundle of RefundAgentRequiredField
        /// </summary>
        public static string CreateBundleRefundAgentRequiredFieldEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/PostBundle";

        /// <summary>
        /// Endpoint for updating a RefundAgentRequiredField
        /// </summary>
        public static string UpdateRefundAgentRequiredFieldEndPoint { get; } = EndPoints.RefundAgentAPIUrl + "/api/RequiredField/Put";
    }
}

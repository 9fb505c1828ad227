namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the RefundMethod API
    /// </summary>
    public struct RefundMethodAPIEndPoints
    {   
        /// <summary>
        /// Endpoint for querying RefundMethods
        /// </summary>
        public static string QueryRefundMethodsEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/RefundMethod/Query";

        /// <summary>
        /// Endpoint for parameterized query RefundMethod
        /// </summary>
        public static string ParameterizedQueryRefundMethodsEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/RefundMethod/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for creating a RefundMethod
        /// </summary>
        public static string CreateRefundMethodEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/RefundMethod/Post";

        /// <summary>
        /// Endpoint for updating a RefundMethod
        /// </summary>
        public static string UpdateRefundMethodEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/RefundMethod/Put";

        /// <summary>
        /// Endpoint for deleting a RefundMethod
        /// </summary>
        public static string DeleteRefundMethodEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/RefundMethod/Delete/";

        /// <summary>
        /// Endpoint for making a RefundMethod primary
        /// </summary>
        public static string MakeRefundMethodPrimaryEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/RefundMethod/MakePrimary/";
    }
}

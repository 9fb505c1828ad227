namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Tourist API
    /// </summary>
    public struct TouristAPIEndPoints
    {
        /// <summary>
        /// Endpoint for creating a tourist as a VIP
        /// </summary>
        public static string PostTouristAsVIPEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/PostAsVIP";

        /// <summary>
        /// Endpoint for retrieving tourists
        /// </summary>
        public static string GetTouristsEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/Get";

        /// <summary>
        /// Endpoint for retrieving a tourist for customer
        /// </summary>
        public static string GetTouristForCustomerEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/GetForCustomer/";

        /// <summary>
        /// Endpoint for retrieving VIP tourists for customer
        /// </summary>
        public static string GetVIPSTouristsForCustomerEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/GetVIPSForCustomer/";

        /// <summary>
        /// Endpoint for creating a tourist
        /// </summary>
        public static string PostTouristEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/Post/";

        /// <summary>
        /// Endpoint for updating a tourist
        /// </summary>
        public static string PutTouristEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/Put";

        /// <summary>
        /// Endpoint for deleting a tourist
        /// </summary>
        public static string DeleteTouristEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/Delete/";

        /// <summary>
        /// Endpoint for querying tourists
        /// </summary>
        public static string QueryTouristsEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/Query";

        /// <summary>
        /// Endpoint for parameterized query Tourist
        /// </summary>
        public static string ParameterizedQueryTouristsEndPoint { get; } = EndPoints.TouristAPIUrl + "/api/Tourist/ParameterizedQuery/";
    }
}

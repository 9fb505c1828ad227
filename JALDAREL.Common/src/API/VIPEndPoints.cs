namespace JALDAREL.Common.API
{
    /// <summary>
    /// Wrapper for the constants of the endpoints of the JALDAREL VIP API.
    /// </summary>
    public struct VIPEndPoints
    {
        /// <summary>
        /// The VIP API end point to create a VIP.
        /// </summary>
        public static string CreateVIPEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/Post";
        /// <summary>
        /// The VIP API end point to query VIPs.
        /// </summary>
        public static string QueryVIPSEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/Query";
        /// <summary>
        /// The VIP API end point to query the VIPs.
        /// </summary>
        public static string ParameterizedQueryVIPSEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/ParameterizedQuery/";
        /// <summary>
        /// The VIP API end point to get VIPs by ID.
        /// Add the VIP ID as a paramete to this endpoint.
        /// </summary>
        public static string GetVIPByIdEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/GetById/";
        /// <summary>
        /// The VIP API end point to get VIPS for a customer.
        /// Add the customer ID as a parameter to this endpoint.
        /// </summary>
        public static string GetVIPSForCustomerEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/GetForCustomer/";
        /// <summary>
        /// The VIP API end point to get VIPs for a tourists.
        /// Add the tourist ID as a parameter to this endpoint.
        /// </summary>
        public static string GetVIPSForTouristEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/GetForTourist/";
        /// <summary>
        /// The VIP API end point to get VIPs for a device.
        /// Add the device ID as paramter to this endpoint.
        /// </summary>
        public static string GetVIPSForDeviceEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/GetForDevice/";
        /// <summary>
        /// The VIP API end point to delete VIPs.
        /// Add the VIP ID as a parameter to this endpoint.
        /// </summary>
        public static string DeleteVIPEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/Delete/";
        /// <summary>
        /// The VIP API end point to delete a VIP for a customer by the also passed tourist ID.
        /// </summary>
        public static string DeleteVIPForCustomerByTouristIdEndPoint { get; } = EndPoints.VIPAPIUrl + "/api/VIP/DeleteForCustomerByTouristId/";
    }
}

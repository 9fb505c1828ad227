/*
 * Holds the device routes, each made of the EndPoints.DeviceAPIUrl base plus a path and fixed once
 * at static initialization. Routes that end in a slash take a segment the caller appends. Put and
 * PutBundle take none.
 */
namespace JALDAREL.Common.API
{
    public struct DeviceAPIEndpoints
    {
        public static string CreateDeviceEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/Post";

        public static string GetDeviceEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/Get/";

        public static string GetDeviceByUserIdEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/GetByUserid/";

        public static string GetDevicesByProviderIdEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/GetByProviderId/";

        /// <summary>
        /// Has no trailing slash, unlike GetDeviceEndPoint above, so it is used without an appended
        /// segment.
        /// </summary>
        public static string GetDevicesEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/Get";

        public static string IsDeviceRefillingEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/IsRefilling/";

        public static string GetDevicesByBranchIdEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/GetByBranchId/";

        public static string ChangeRefundTableForDevicesEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/ChangeRefundTable/";

        public static string UpdateDeviceEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/Put";

        /// <summary>
        /// Plural counterpart of UpdateDeviceEndPoint: the route is PutBundle rather than Put.
        /// </summary>
        public static string UpdateDevicesEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/PutBundle";

        public static string DeleteDeviceEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/Delete/";

        // OData endpoints

        public static string QueryDevicesEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/Query";

        public static string ParameterizedQueryDevicesEndPoint { get; } = EndPoints.DeviceAPIUrl + "/api/Device/ParameterizedQuery/";
    }
}

/*
 * Holds the device query and update URLs. They are recomputed from `AppConfig.DeviceApiUrl` on
 * each read.
 */
namespace TaxRefund_TouristApp
{
    public class DeviceAPIEndpoints
    {
        public DeviceAPIEndpoints() { }

        public static string QueryDevices => $"{AppConfig.DeviceApiUrl}/api/Device/Query";

        public static string UpdateDevice => $"{AppConfig.DeviceApiUrl}/api/Device/Put";
    }
}

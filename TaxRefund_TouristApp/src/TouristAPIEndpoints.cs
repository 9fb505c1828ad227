/*
 * Holds the tourist service URLs, fixed once from `AppConfig.TouristApiUrl` at type
 * initialization.
 */
namespace TaxRefund_TouristApp
{
    public class TouristAPIEndpoints
    {
        public TouristAPIEndpoints() { }

        /// <summary>
        /// Post and both Get URLs end with a slash, so an appended value becomes the last path
        /// segment. Put has no trailing slash.
        /// </summary>
        public static string PostTouristEndPoint { get; } = $"{AppConfig.TouristApiUrl}/api/Tourist/Post/";
        public static string GetTouristEndPoint { get; } = $"{AppConfig.TouristApiUrl}/api/Tourist/Get/";
        public static string GetTouristByUsernameEndPoint { get; } = $"{AppConfig.TouristApiUrl}/api/Tourist/GetByUsername/";
        public static string PutTouristEndPoint { get; } = $"{AppConfig.TouristApiUrl}/api/Tourist/Put";

    }
}

/*
 * Holds the country service URLs, fixed once from `AppConfig.CountryApiUrl` at type
 * initialization.
 */
namespace TaxRefund_TouristApp
{
    public class CountryAPIEndpoints
    {
        public CountryAPIEndpoints() { }

        public static string GetCountriesEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Country/Get";
        public static string GetActiveCountriesEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Country/GetActive";
        /// <summary>
        /// Unlike `GetCountriesEndPoint`, this ends with a slash, so a value appended to it becomes
        /// the last path segment.
        /// </summary>
        public static string GetCountryEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Country/Get/";
        public static string QueryCountriesEndPoint { get; } = $"{AppConfig.CountryApiUrl}/api/Country/Query";
    }
}

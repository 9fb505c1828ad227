/*
 * Holds the country routes of the country API, each made of the EndPoints.CountryAPIUrl base plus
 * a path and fixed once at static initialization. Routes that end in a slash take a segment the
 * caller appends. Routes without one are used as they stand.
 */
namespace JALDAREL.Common.API
{
    public struct CountryAPIEndpoints
    {
        public static string CreateCountryEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/Post";

        public static string GetCountryEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/Get/";

        /// <summary>
        /// Differs from GetCountryEndPoint only by the missing trailing slash, so nothing is
        /// appended here.
        /// </summary>
        public static string GetCountriesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/Get";

        public static string GetActiveCountriesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/GetActive";

        public static string UpdateCountryEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/Put";

        public static string DeleteCountryEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/Delete/";
        
        // oData endpoints

        public static string QueryCountriesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/Query";

        public static string ParameterizedQueryCountriesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/Country/ParameterizedQuery/";
    }
}

/*
 * Holds the sales-type routes, which are on the country API base (EndPoints.CountryAPIUrl) rather
 * than a host of their own and are fixed once at static initialization. Routes that end in a slash
 * take an appended segment.
 */
namespace JALDAREL.Common.API
{
    public struct SalesTypesAPIEndPoints
    {
        public static string CreateSalesTypeEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/Post";

        public static string GetSalesTypeEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/Get/";

        /// <summary>
        /// The path segment is GetByListCountryId, which is worded differently from the property
        /// name.
        /// </summary>
        public static string GetSalesTypesByCountryIdEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/GetByListCountryId/";

        public static string GetSalesTypesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/Get";

        public static string UpdateSalesTypeEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/Put";

        public static string DeleteSalesTypeEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/Delete/";

        // OData endpoints

        public static string QuerySalesTypesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/Query";

        public static string ParameterizedQuerySalesTypesEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/SalesType/ParameterizedQuery/";
    }
}

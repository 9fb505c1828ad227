/*
 * Holds the VAT-setup routes, which, like the sales-type routes, are on the country API base
 * (EndPoints.CountryAPIUrl) and have the same route shapes. The values are fixed when the static
 * initializers run. Routes that end in a slash take an appended segment.
 */
namespace JALDAREL.Common.API
{
    public struct VATSetupAPIEndPoints
    {
        public static string CreateVATSetupEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/Post";

        public static string GetVATSetupEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/Get/";

        /// <summary>
        /// The route segment is GetByListCountryId, the same path shape as the sales-type lookup by
        /// country.
        /// </summary>
        public static string GetVATSetupsByCountryIdEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/GetByListCountryId/";

        public static string GetVATSetupsEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/Get";

        public static string UpdateVATSetupEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/Put";

        public static string DeleteVATSetupEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/Delete/";

        // OData endpoints

        public static string QueryVATSetupsEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/Query";

        public static string ParameterizedQueryVATSetupsEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/VATSetup/ParameterizedQuery/";
    }
}

namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Provider API
    /// </summary>
    public struct ProviderAPIEndPoints
    {
        /// <summary>
        /// Endpoint for creating a provider
        /// </summary>
        public static string CreateProviderEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/Post";

        /// <summary>
        /// Endpoint for retrieving a provider
        /// </summary>
        public static string GetProviderEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/Get/";

        /// <summary>
        /// Endpoint for retrieving providers
        /// </summary>
        public static string GetProvidersEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/Get";

        /// <summary>
        /// Endpoint for creating a provider user
        /// </summary>
        public static string CreateProviderUserEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/PostUser";

        /// <summary>
        /// Endpoint for querying provider users
        /// </summary>
        public static string QueryProviderUsersEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/QueryProviderUser";

        /// <summary>
        /// Endpoint for parameterized query ProviderUser
        /// </summary>
        public static string ParameterizedQueryProviderUsersEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/ParameterizedQueryProviderUsers/";

        /// <summary>
        /// Endpoint for retrieving a provider user
        /// </summary>
        public static string GetProviderUserEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/GetProviderUser/";

        /// <summary>
        /// Endpoint for retrieving provider users by provider ID
        /// </summary>
        public static string GetProviderUsersByProviderId { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/GetProviderUsersByProviderId/";

        /// <summary>
        /// Endpoint for retrieving a provider user by user ID
        /// </summary>
        public static string GetProviderUserByUserId { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/GetProviderUserByUserId/";

        /// <summary>
        /// Endpoint for retrieving provider users
        /// </summary>
        public static string GetProviderUsersEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/GetProviderUsers";

        /// <summary>
        /// Endpoint for retrieving a provider by user ID
        /// </summary>
        public static string GetProviderByUserIdEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/GetByUserId/";

        /// <summary>
        /// Endpoint for retrieving a provider user by user ID
        /// </summary>
        public static string GetProviderUserByUserIdEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/GetProviderUserByUserId/";

        /// <summary>
        /// Endpoint to check if a provider ID exists by its company reg. number
        /// </summary>
        public static string ProviderExistsByCompanyRegNumberEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/ExistsByCompanyRegNumber/";

        /// <summary>
        /// Endpoint for counting the number of providers in a country
        /// </summary>
        public static string CountProvidersInCountryEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/CountProvidersInCountry/";

        /// <summary>
        /// Endpoint for updating a provider
        /// </summary>
        public static string UpdateProviderEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/Put";

        /// <summary>
        /// Endpoint for updating a provider user
        /// </summary>
        public static string UpdateProviderUserEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/PutUser";

        /// <summary>
        /// Endpoint for deleting a provider
        /// </summary>
        public static string DeleteProviderEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/Delete/";

        /// <summary>
        /// Endpoint for querying providers
        /// </summary>
        public static string QueryProvidersEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/Query";

        /// <summary>
        /// Endpoint for parameterized query Provider
        /// </summary>
        public static string ParameterizedQueryProvidersEndPoint { get; } = EndPoints.ProviderAPIUrl + "/api/Provider/ParameterizedQuery/";

    }
}

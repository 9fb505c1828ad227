namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Country API
    /// </summary>
    public struct CreditCardAPIEndPoints
    {
        /// <summary>
        /// Endpoint for creating a CreditCard
        /// </summary>
        public static string CreateCreditCardEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/Post";

        /// <summary>
        /// Endpoint for retrieving a CreditCard
        /// </summary>
        public static string GetCreditCardEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/Get/";

        /// <summary>
        /// Endpoint for retrieving CreditCards
        /// </summary>
        public static string GetCreditCardsEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/Get";

        /// <summary>
        /// Endpoint for updating a CreditCard
        /// </summary>
        public static string UpdateCreditCardEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/Put";

        /// <summary>
        /// Endpoint for querying CreditCards
        /// </summary>
        public static string QueryCreditCardsEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/Query";

        /// <summary>
        /// Endpoint for parameterized query CreditCard
        /// </summary>
        public static string ParameterizedQueryCreditCardsEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/ParameterizedQuery/";

        /// <summary>
        /// Endpoint for deleting a CreditCard
        /// </summary>
        public static string DeleteCreditCardForProviderEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/DeleteForProvider/";

        /// <summary>
        /// Endpoint for querying CreditCards
        /// </summary>
        public static string QueryCreditCardsForProviderEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/QueryForProviders";

        /// <summary>
        /// Endpoint for creating a CreditCard
        /// </summary>
        public static string CreateCreditCardForProviderEndPoint { get; } = EndPoints.CountryAPIUrl + "/api/CreditCard/PostForProvider";
    }
}

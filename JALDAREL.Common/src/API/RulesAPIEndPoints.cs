namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the Rules API
    /// </summary>
    public struct RulesAPIEndPoints
    {
        /// <summary>
        /// Endpoint for checking country rules
        /// </summary>
        public static string CheckCountryRulesEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/Check";

        /// <summary>
        /// Endpoint for creating a country rule
        /// </summary>
        public static string CreateCountryRuleEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/Post";

        /// <summary>
        /// Endpoint for retrieving a country rule
        /// </summary>
        public static string GetCountryRuleEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/Get/";

        /// <summary>
        /// Endpoint for retrieving country rules by country ID
        /// </summary>
        public static string GetCountryRulesByCountryIdEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/GetByListCountryId/";

        /// <summary>
        /// Endpoint for retrieving country rules
        /// </summary>
        public static string GetCountryRulesEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/Get";

        /// <summary>
        /// Endpoint for updating a country rule
        /// </summary>
        public static string UpdateCountryRuleEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/Put";

        /// <summary>
        /// Endpoint for deleting a country rule
        /// </summary>
        public static string DeleteCountryRuleEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/Delete/";

        /// <summary>
        /// Endpoint for querying country rules
        /// </summary>
        public static string QueryCountryRulesEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/Query";

        /// <summary>
        /// Endpoint for parameterized query CountryRule
        /// </summary>
        public static string ParameterizedQueryCountryRulesEndPoint { get; } = EndPoints.RulesAPIUrl + "/api/CountryRules/ParameterizedQuery/";
    }
}

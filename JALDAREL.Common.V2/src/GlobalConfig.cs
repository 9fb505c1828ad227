namespace JALDAREL.Common.V2
{
    /// <summary>
    /// Settings shared by the whole process. Env picks the endpoint resolver on the first use of
    /// EndPoints and is read only then.
    /// </summary>
    public static class GlobalConfig
    {
        public static EnvEnum Env { get; set; } = EnvEnum.Dev;

        /// <summary>
        /// Id of the placeholder country ("N/A") that lists of countries to pick from leave out.
        /// </summary>
        public static int NACountryId { get; set; }
    }
}

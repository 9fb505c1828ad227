namespace JALDAREL.Common.API
{
    /// <summary>
    /// Struct containing the API endpoints of the NumberSequence API
    /// </summary>
    public struct NumberSequenceAPIEndPoints
    {
        /// <summary>
        /// Endpoint for retrieving number sequences
        /// </summary>
        public static string GetNumberSequencesEndPoint { get; } = EndPoints.NumberSequenceAPIUrl + "/api/NumberSequence/Get";

        /// <summary>
        /// Endpoint for retrieving a table's number sequence
        /// </summary>
        public static string GetNumberSequenceForTableEndPoint { get; } = EndPoints.NumberSequenceAPIUrl + "/api/NumberSequence/GetForTable/";
    }
}

/*
 * Holds the number-sequence lookup URL, fixed from `AppConfig.NumberSequenceApiUrl`.
 */
namespace TaxRefund_TouristApp
{
    public class NumberSequenceAPIEndpoints
    {
        public NumberSequenceAPIEndpoints() { }

        /// <summary>
        /// The trailing slash lets an appended table value form the final path segment.
        /// </summary>
        public static string GetNumberSequenceForTableEndPoint { get; } = $"{AppConfig.NumberSequenceApiUrl}/api/NumberSequence/GetForTable/";
    }
}

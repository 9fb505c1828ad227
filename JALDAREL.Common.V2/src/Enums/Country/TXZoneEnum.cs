namespace JALDAREL.Common.V2.Enums.Country
{
    /// <summary>
    /// Values are explicit, so numbers stay stable if members are reordered.
    /// </summary>
    public enum TXZoneEnum
    {
        /// <summary>
        ///  International
        /// </summary>
        International = 0,
        /// <summary>
        /// Cross Border
        /// </summary>
        CrossBorder = 1
    }
}

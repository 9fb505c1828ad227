namespace JALDAREL.Common.Enums.Rules
{
    /// <summary>
    /// Unit for an export period. Months is 0 and is the default.
    /// </summary>
    public enum ExportTimeEnum
    {
        /// <summary>
        /// Months
        /// </summary>
        Months = 0,
        /// <summary>
        /// Days
        /// </summary>
        Days = 1
    }
}

namespace JALDAREL.Common.Enums.Query
{
    /// <summary>
    /// Ascending or descending
    /// </summary>
    public enum OrderEnum
    {
        /// <summary>
        /// Sort direction. Ascending is 0 and is the default.
        /// </summary>
        Ascending = 0,
        Descending = 1
    }
}

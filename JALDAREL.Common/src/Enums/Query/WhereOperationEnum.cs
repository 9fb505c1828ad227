namespace JALDAREL.Common.Enums.Query
{
    /// <summary>
    /// And or or...
    /// </summary>
    public enum WhereOperationEnum
    {
        /// <summary>
        /// How a where condition joins the others. And is 0 and is the default.
        /// </summary>
        And = 0,
        Or = 1
    }
}

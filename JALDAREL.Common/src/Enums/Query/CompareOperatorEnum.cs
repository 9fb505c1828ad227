namespace JALDAREL.Common.Enums.Query
{
    /// <summary>
    /// Set of compare operators
    /// </summary>
    public enum CompareOperatorEnum
    {
        /// <summary>
        /// =
        /// </summary>
        Equals = 0, 
        /// <summary>
        /// !=
        /// </summary>
        NotEquals = 1, 
        /// <summary>
        /// &lt;
        /// </summary>
        Less = 2,
        /// <summary>
        /// &gt;
        /// </summary>
        Greater = 3, 
        /// <summary>
        /// &lt;=
        /// </summary>
        LessOrEquals = 4,             
        /// <summary>
        /// &gt;=
        /// </summary>
        GreaterOrEquals = 5,
        /// <summary>
        /// startswith(ProviderId, 'id')
        /// </summary>
        StartsWith = 6, 
        /// <summary>
        /// reverse(substringof('query',reverse(ProviderId)))
        /// </summary>
        EndsWith = 7, 
        /// <summary>
        /// _
        /// </summary>
        StartsEndsMiddle = 8, 
        /// <summary>
        /// is null
        /// </summary>
        Null = 9,
        /// <summary>
        /// is not null
        /// </summary>
        NotNull = 10
    }
}

using System;

namespace JALDAREL.Common.V2.Enums.Country
{
    /// <summary>
    /// Sales Type
    /// </summary>
    public enum SalesTypeEnum
    {
        /// <summary>
        /// Single
        /// </summary>
        Single = 0,
        /// <summary>
        /// Double
        /// </summary>
        Double = 1
    }
}

using System.Collections.Generic;

namespace JALDAREL.Common.V2.Enums.Queue
{
    /// <summary>
    /// Unknown is 0, so an unset flow reads as Unknown.
    /// </summary>
    public enum FlowEnum
    {
        /// <summary>
        /// When flow is not defined
        /// </summary>
        Unknown,
        /// <summary>
        /// If flow is from JALDAREL to Uniconta
        /// </summary>
        FromJALDARELToUniconta,
        /// <summary>
        /// If flow is from Uniconta
        /// </summary>
        ToJALDAREL,
    }
}

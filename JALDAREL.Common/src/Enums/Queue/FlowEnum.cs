using System.Collections.Generic;

namespace JALDAREL.Common.Enums.Queue
{
    /// <summary>
    /// Option for the flow of a queue item.
    /// </summary>
    public enum FlowEnum
    {
        /// <summary>
        /// Default - no flow specified.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The queue flow is from the JALDAREL to 3rd party system.
        /// </summary>
        FromJALDARELToUniconta = 1,

        /// <summary>
        /// The queue flow is to the JALDAREL.
        /// </summary>
        ToJALDAREL = 2
    }
}

/*
 * Combinable solution flags, one bit each; Manual | Web equals 18.
 */
using System;

namespace JALDAREL.Common.Enums.Customer
{
    [Flags]
    public enum CustomerSolutionEnum
    {
        Manual = 2,
        Terminal = 4,
        Integrated = 8,
        Web = 16,
        MobileDevice = 32
    }
}

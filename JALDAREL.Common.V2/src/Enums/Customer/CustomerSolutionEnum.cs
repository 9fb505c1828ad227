/*
 * Flags of customer solutions with bit values, so Manual|Web is 18; no member is 0.
 */
using System;

namespace JALDAREL.Common.V2.Enums.Customer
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

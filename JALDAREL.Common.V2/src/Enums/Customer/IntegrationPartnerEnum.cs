/*
 * Flags of integration partners with None as 0; Retailer|SportsRental gives 2+32 = 34.
 */
using System;

namespace JALDAREL.Common.V2.Enums.Customer
{
    [Flags]
    public enum IntegrationPartnerEnum
    {
        None = 0,
        Retailer = 2,
        Brilaza = 4,
        Famowa = 8,
        Norvatec = 16,
        SportsRental = 32,
        StrongPoint = 64
    }
}

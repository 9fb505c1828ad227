/*
 * Combinable partner flags with None as zero; Retailer | StrongPoint equals 66.
 */
using System;

namespace JALDAREL.Common.Enums.Customer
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

/*
 * Rebate frequency; implicit values follow the listed order, from Yearly as 0 to Quarterly as 4,
 * not the period length.
 */
namespace JALDAREL.Common.V2.Enums.Customer
{
    public enum RebateFrequencyEnum
    {
        Yearly, EveryTwoYears, EveryTwoWeeks, Monthly, Quarterly
    }
}

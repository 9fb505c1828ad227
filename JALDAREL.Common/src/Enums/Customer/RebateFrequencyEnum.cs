/*
 * Rebate frequencies; order is not by period length, default zero is Yearly.
 */
namespace JALDAREL.Common.Enums.Customer
{
    public enum RebateFrequencyEnum
    {
        Yearly = 0,
        EveryTwoYears = 1,
        EveryTwoWeeks = 2,
        Monthly = 3,
        Quarterly = 4
    }
}

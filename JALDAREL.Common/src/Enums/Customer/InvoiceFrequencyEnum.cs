/*
 * Invoice frequencies; values are not ordered by period length, Monthly is zero.
 */
namespace JALDAREL.Common.Enums.Customer
{
    public enum InvoiceFrequencyEnum
    {
        Monthly = 0,
        Weekly = 1,
        EveryTwoWeeks = 2,
        Quarterly = 3,
        Yearly = 4
    }
}

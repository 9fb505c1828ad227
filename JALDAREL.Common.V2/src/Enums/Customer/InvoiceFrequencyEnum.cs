/*
 * How often a customer is invoiced; Monthly is 0 and so the default.
 */
namespace JALDAREL.Common.V2.Enums.Customer
{
    public enum InvoiceFrequencyEnum
    {
        Monthly,
        Weekly,
        EveryTwoWeeks,
        Quarterly,
        Yearly
    }
}

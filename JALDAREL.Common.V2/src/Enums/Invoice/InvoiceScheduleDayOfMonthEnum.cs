/*
 * Invoice day choice: end of month (0) or a custom day (1).
 */
namespace JALDAREL.Common.V2.Enums.Invoice
{
    public enum InvoiceScheduleDayOfMonthEnum
    {
        EndOfMonth  = 0,
        Custom = 1
    }
}

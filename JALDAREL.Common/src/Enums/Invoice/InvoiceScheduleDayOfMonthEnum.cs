/*
 * Invoice day-of-month choice; default zero is EndOfMonth, one is Custom.
 */
namespace JALDAREL.Common.Enums.Invoice
{
    public enum InvoiceScheduleDayOfMonthEnum
    {
        EndOfMonth = 0,
        Custom = 1
    }
}

/*
 * Invoice schedule frequencies; default zero is Monthly, one is Quarterly.
 */
namespace JALDAREL.Common.Enums.Invoice
{
    public enum InvoiceScheduleFrequencyEnum
    {
        Monthly = 0,
        Quarterly = 1
    }
}

/*
 * Invoice schedule period: monthly (0) or quarterly (1).
 */
namespace JALDAREL.Common.V2.Enums.Invoice
{
    public enum InvoiceScheduleFrequencyEnum
    {
        Monthly = 0,
        Quarterly = 1
    }
}

/*
 * Kinds of printer a printer service can report, with None as the zero default.
 */
namespace TaxRefund_TouristApp.Droid.Models
{
    public enum PrinterTypeEnum
    {
        None = 0,
        Sumni = 1,
        Wisenet =  2,
        PAX = 3,
        CCV = 4,
    }
}

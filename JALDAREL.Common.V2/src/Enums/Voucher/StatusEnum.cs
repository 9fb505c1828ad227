/*
 * Voucher lifecycle states, from Created (0) to Voided (6).
 */
namespace JALDAREL.Common.V2.Enums.Voucher
{
    public enum StatusEnum
    {
        Created,
        Issued,
        InformedFromTourist,
        Stamped,
        Completed,
        Closed,
        Voided
    }
}

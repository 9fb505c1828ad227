/*
 * Electronic customs system used for a voucher; None is 0.
 */
namespace JALDAREL.Common.V2.Enums.Voucher
{
    public enum ElectronicCustomsEnum
    {
        None = 0,
        DEV = 1,
        EVA = 2,
        VMI = 3
    }
}
